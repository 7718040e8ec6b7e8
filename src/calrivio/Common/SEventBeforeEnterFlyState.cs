/*
 * Value type carrying one long person UID.
 */
namespace calrivio.Common
{
    public struct SEventBeforeEnterFlyState
    {
        public long uidPerson;
    }
}
