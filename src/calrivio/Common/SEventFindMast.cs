/*
 * Value type carrying one long UID.
 */
namespace calrivio.Common
{
    public struct SEventFindMast
    {
        public long UID;
    }
}
