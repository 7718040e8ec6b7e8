/*
 * Donate types valued 0 to 2, with emKinDonateType_MAX at 3.
 */
namespace calrivio.Common
{
    public enum KinDonateType
    {
        emKinDonateType_Primary,
        emKinDonateType_Middle,
        emKinDonateType_Senior,
        emKinDonateType_MAX,
    }
}
