/*
 * Kin message categories valued 0 to 4 in declaration order.
 */
namespace calrivio.Common
{
    public enum EMMsgKin
    {
        EM_MSG_KIN_MODULE,
        EM_MSG_KIN_KIN,
        EM_MSG_KIN_GVG,
        EM_MSG_KIN_MERGE,
        EM_MSG_KIN_AUCTION,
    }
}
