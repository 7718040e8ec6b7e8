/*
 * Seven members numbered 0 to 6 in the order written; emKinDismiss_Merge is 6.
 */
namespace calrivio.Common
{
    public enum TKinDismissType
    {
        emKinDismiss_Informal,
        emKinDismiss_Dismiss,
        emKinDismiss_OffLine,
        emKinDismiss_Activity,
        emKinDismiss_Public,
        emKinDismiss_Test,
        emKinDismiss_Merge,
    }
}
