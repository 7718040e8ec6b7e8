/*
 * Value type of int figures stored side by side, most as min and max pairs, percentages and absorb
 * or rebound values, with no logic and all zero by default.
 */
namespace calrivio.Common
{
    public struct SPersonExtendDBProp
    {
        public int nMaxHP;
        public int nMaxMP;
        public int nCurConst;
        public int nCurForce;
        public int nCurCelerity;
        public int nCurIntellect;
        public int nCurEnergy;
        /// <summary>
        /// The Min and Max fields are separate ints; nothing in this struct keeps a Min at or below
        /// its Max.
        /// </summary>
        public int nCurMinP_A;
        public int nCurMaxP_A;
        public int nCurMinM_A;
        public int nCurMaxM_A;
        public int nCurMinP_D;
        public int nCurMaxP_D;
        public int nCurMinM_D;
        public int nCurMaxM_D;
        public int nCurP_Fatal_Per;
        public int nCurM_Fatal_Per;
        public int nCurPresent_Per;
        public int nCurHedge_Per;
        public int nCurResist_Per;
        public int nCurPenetrate_Per;
        public int nCurP_Absorb;
        public int nCurP_Absorb_Per;
        public int nCurM_Absorb;
        public int nCurM_Absorb_Per;
        public int nP_Rebound_Damage;
        public int nM_Rebound_Damage;
        public int nP_Rebound_Damage_Per;
        public int nM_Rebound_Damage_Per;
        public int nCurKick_Fatal_Per;
        /// <summary>
        /// The Fabao figures are one more group of plain ints, set and read independently like the
        /// rest.
        /// </summary>
        public int nFabao_Fatal;
        public int nFabao_Min_Attack;
        public int nFabao_Max_Attack;
        public int nFabao_Defence_CY;
        public int nFabao_Defence_XY;
        public int nFabao_Defence_LY;
        public int nFabao_Attack_Type;
    }
}
