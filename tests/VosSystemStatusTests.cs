using VOSLimitHelper;
using Xunit;

namespace Security.Tests
{
    public class VosSystemStatusTests
    {
        [Fact]
        public void NewStatusIsUnknownEverywhere()
        {
            var status = new VosSystemStatus();

            Assert.All(new[]
            {
                status.VosVersion, status.SipPort, status.VosGuiPort, status.AccessUuid, status.HttpPort,
                status.HttpsPort, status.MbxStatus, status.VosStatus, status.WebStatus, status.VosSafeStatus
            }, value => Assert.Equal("unknown", value));
        }
    }
}
