/*
 * Five ranks numbered 0 to 4; emKinIdentity_Shaikh is 4.
 */
namespace calrivio.Common
{
    public enum TKinIdentity
    {
        emKinIdentity_Member,
        emKinIdentity_Elder,
        emKinIdentity_Baby,
        emKinIdentity_LessShaikh,
        emKinIdentity_Shaikh,
    }
}
