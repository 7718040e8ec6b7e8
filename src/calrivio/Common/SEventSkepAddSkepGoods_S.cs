/*
 * Carries an operator uid, a goods uid and a signed place as one value.
 */
namespace calrivio.Common
{
    public struct SEventSkepAddSkepGoods_S
    {
        public long uidOperater;
        public long uidGoods;
        public int nPlace;
    }
}
