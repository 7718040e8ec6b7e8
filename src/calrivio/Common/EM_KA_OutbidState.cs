/*
 * Outbid states: emOutbid_Invalid is 0 and the default, then Signal is 1 and Disposable is 2.
 */
namespace calrivio.Common
{
    public enum EM_KA_OutbidState
    {
        emOutbid_Invalid,
        emOutbid_Signal,
        emOutbid_Disposable,
    }
}
