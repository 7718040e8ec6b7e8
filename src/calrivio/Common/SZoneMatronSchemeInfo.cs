/*
 * Class of per-map rules: forbidden skills, goods and nations, buffs on entering and leaving, a
 * set of forbid switches, level bounds, PK mode and flags. Every bool starts false and every array
 * null until filled.
 */
namespace calrivio.Common
{
    public class SZoneMatronSchemeInfo
    {
        public int lMapID;
        /// <summary>
        /// The count fields sit apart from their arrays; this class does not tie nForbidSkillCount
        /// or nForbidGoodsCount to an array's Length.
        /// </summary>
        public int[] lForbidSkillID;
        public int nForbidSkillCount;
        public int[] lForbidGoodsID;
        public int nForbidGoodsCount;
        public int[] lEnterBuffID;
        public int[] lEnterBuffLevel;
        public int[] lExitBuffID;
        public int[] lExitBuffLevel;
        public bool bForbidSwitchHun;
        public bool bForbidOriginRelive;
        public bool bForbidEnter;
        public bool bForbidExit;
        public bool bForbidRide;
        public bool bForbidArena;
        public int nMinLevel;
        public int nMaxLevel;
        public int nCoerceTrans;
        public bool bForbidTank;
        public bool bForbidBWM;
        public bool bForbidStarTrek;
        public int nFlag;
        public int nPKMode;
        public bool bForbidFly;
        public int[] lForbidNationID;
    }
}
