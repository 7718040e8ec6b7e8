/*
 * Value type of a long uidMurderer and a signed int HP delta.
 */
namespace calrivio.Common
{
    public struct SEventCreatureInjured_C
    {
        public long uidMurderer;
        public int deltaHP;
    }
}
