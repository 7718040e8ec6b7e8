/*
 * emKinLockNum is 2, the count of the members before it.
 */
namespace calrivio.Common
{
    public enum TKinLockType
    {
        emKinLock_BossID,
        emKinLock_Contribute,
        emKinLockNum,
    }
}
