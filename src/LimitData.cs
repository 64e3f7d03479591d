namespace VOSLimitHelper
{
    /// <summary>
    /// The limit data of one gateway, carried in VosGatewayCount.TC.
    /// </summary>
    public class LimitData
    {
    }
}
