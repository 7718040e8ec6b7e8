/*
 * Carries an operator uid, a goods uid and a signed place for one removal.
 */
namespace calrivio.Common
{
    public struct SEventSkepRemoveSkepGoods_S
    {
        public long uidOperater;
        public long uidGoods;
        public int nPlace;
    }
}
