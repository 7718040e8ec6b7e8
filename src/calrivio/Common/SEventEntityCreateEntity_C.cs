/*
 * Value type carrying one long entity UID.
 */
namespace calrivio.Common
{
    public struct SEventEntityCreateEntity_C
    {
        public long uidEntity;
    }
}
