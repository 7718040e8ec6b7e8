/*
 * Holds one country's configuration row: an unsigned id, name, level, resource amounts, world
 * attack and defend figures, order, online count and title text. As a struct, its string fields
 * default to null.
 */
namespace calrivio.Common
{
    public struct SGlobalCountryConfig
    {
        public uint dwID;
        public string szName;
        public int nLevel;
        public uint dwAutoCheckTime;
        public uint dwEmperorID;
        public uint dwMoney;
        public uint dwWood;
        public uint dwFood;
        public string szTitle;
        public uint dwWorldAttack;
        public uint dwWorldDefend;
        public uint dwLastWinFlag;
        public uint dwWorldOrder;
        public uint dwWarOnline;
    }
}
