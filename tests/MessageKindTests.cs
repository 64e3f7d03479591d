using VOSLimitHelper;
using Xunit;

namespace Security.Tests
{
    /// <summary>
    /// Tool and service agree on message kinds by number, so each kind keeps its position.
    /// </summary>
    public class MessageKindTests
    {
        [Fact]
        public void KindsKeepTheirWireNumbers()
        {
            Assert.Equal(0, (int)DataType.GetGatewayInfo);
            Assert.Equal(8, (int)DataType.SystemInfo);
            Assert.Equal(19, (int)DataType.SetGatewayCallerRewrite);
            Assert.Equal(0, (int)MessageType.NewPassword);
            Assert.Equal(11, (int)MessageType.Log);
            Assert.Equal(0, (int)MessageDataType.Message);
            Assert.Equal(2, (int)MessageDataType.StrongMessage);
        }
    }
}
