/*
 * Tank type row: type and level, name, property and description text, build, hire and repair
 * costs, tank id and icon, stuff arrays, success fields, kin-level need, and a buff.
 */
namespace calrivio.Common
{
    public class SKinTankData
    {
        public int nTankType;
        public int nTankLevel;
        public string szTypeName;
        public string szProp;
        public string szDesc;
        public int nBuildCost;
        public int nTankID;
        public int nTankIcon;
        public int nHireCost;
        /// <summary>
        /// StuffID and StuffNum are separate arrays that stay null until assigned; nothing shown
        /// keeps their lengths equal.
        /// </summary>
        public int[] StuffID;
        public int[] StuffNum;
        public int nBaseSuccess;
        public int nSuccessGoodsID;
        public int nAddSuccess;
        public int nMaxSuccessNum;
        public int nNeedKinLevel;
        public int nRepairCost;
        public int nBuffID;
        public int nBuffLevel;
    }
}
