/*
 * Value type carrying the long UID in uidMurderer.
 */
namespace calrivio.Common
{
    public struct SEventCreatureDie_C
    {
        public long uidMurderer;
    }
}
