/*
 * Value type carrying a long entity id and two int counts, with no behaviour.
 */
namespace calrivio.Common
{
    public struct SMsgEntityUpdateProp
    {
        public long uidEntity;
        public int nPropCount;
        public int nStrPropCount;
    }
}
