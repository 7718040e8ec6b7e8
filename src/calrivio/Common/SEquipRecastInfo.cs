/*
 * Reference type of four int values: equip ID, stuff ID and count, and needed money.
 */
namespace calrivio.Common
{
    public class SEquipRecastInfo
    {
        public int nEquipID;
        public int nStuffID;
        public int nStuffNum;
        public int nNeedMoney;
    }
}
