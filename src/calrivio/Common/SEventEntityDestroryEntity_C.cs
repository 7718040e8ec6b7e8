/*
 * Value type carrying one long entity UID; the type name keeps its spelling as written.
 */
namespace calrivio.Common
{
    public struct SEventEntityDestroryEntity_C
    {
        public long uidEntity;
    }
}
