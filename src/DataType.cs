/*
 * Declares named operation kinds, mostly in paired Get and Set forms.
 */
namespace VOSLimitHelper
{
    public enum DataType
    {
        /// <summary>
        /// Members number implicitly from zero in order, so inserting or reordering one shifts
        /// every later value.
        /// </summary>
        GetGatewayInfo,
        SetGatewayLimitInfo,
        GetInterval,
        SetInterval,
        SetCallRate,
        ReSetCallRate,
        ImportPhone,
        System,
        SystemInfo,
        GetVOS,
        SetVOS,
        GetVosConnectInfo,
        SetVosConnectInfo,
        GetAuthIpInfo,
        SetAuthIpInfo,
        GetIptable,
        SetIptable,
        GetIllegalInfo,
        SetIllegalInfo,
        SetGatewayCallerRewrite
    }
}
