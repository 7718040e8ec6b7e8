/*
 * Value type carrying one long entity UID.
 */
namespace calrivio.Common
{
    public struct SEventEntityLeave9Grid_C
    {
        public long uidEntity;
    }
}
