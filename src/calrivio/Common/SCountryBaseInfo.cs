/*
 * Reference type carrying one record of uint IDs and amounts, int rates and caps, and four
 * strings. Because it is a class, every holder of the same instance sees changes made through any
 * other, and unset strings stay null.
 */
namespace calrivio.Common
{
    public class SCountryBaseInfo
    {
        public uint dwID;
        public string szName;
        public int nLevel;
        public uint dwPower;
        /// <summary>
        /// The field name is spelled dwPiont, and any rename has to update every reader of the
        /// field.
        /// </summary>
        public uint dwPiont;
        public uint dwMoney;
        public uint dwWood;
        public uint dwFood;
        public string szTitle;
        public uint dwWorldAttack;
        public uint dwWorldDefend;
        public uint dwLastWinFlag;
        public uint dwWorldOrder;
        public uint dwWarOnline;
        public int nTradeTaxRate;
        public int nOfficialSalaryRate;
        public int nArmySalaryRate;
        public int nExploitChangeRate;
        public int nMaxCivilian;
        public int nMaxGeneral;
        public int nMaxPoliceman;
        public int nMaxVassal;
        public int nMaxHouXiang;
        public uint dwKingPlayerID;
        public uint dwDBWorldID;
        public uint dwGroupID;
        public uint dwFlag;
        public string szLocalName;
        public string szWorldName;
        public string szDBWorldName;
    }
}
