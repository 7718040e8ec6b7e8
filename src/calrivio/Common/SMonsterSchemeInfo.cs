/*
 * Table row of monster settings held in public fields: ids, level, combat figures, display
 * strings, flags and rates. CloneObj is the only behaviour; it gives a copy that can be changed
 * without touching the source row's own fields. Every field starts at zero, false or null until
 * something fills it.
 */
namespace calrivio.Common
{
    public class SMonsterSchemeInfo
    {
        public int lMonsterID;
        public string szName;
        public int lResID;
        public int lType;
        public int lCamp;
        public int lLevel;
        public int lHP;
        public int lMoveSpeed;
        public int lEyeShot;
        public int lPrizeStrategy;
        public int lMaxPAttack;
        public int lMaxMAttack;
        public int lPDefend;
        public int lMDefend;
        public int lFDefend;
        public int lIDefend;
        public int lTDefend;
        public int lDDefend;
        public int lPresentPer;
        public int lHedgePer;
        public int lPenetratePer;
        public int lResistPer;
        /// <summary>
        /// A two-dimensional array, indexed as [row, column], that stays null until assigned; its
        /// two lengths are not fixed by this class.
        /// </summary>
        public int[,] lUsableSkill;
        public int lInitFlashID;
        public int lDropPrizeBcast;
        public string szFaceID;
        public int lSelectType;
        public string szTitle;
        public int lCampStrategy;
        public int nNameEffectID;
        public int nTitleEffectID;
        public int nRef;
        public bool bCustom;
        public byte byCustomType;
        public byte byGrade;
        public int nMultiBlockID;
        public int nBehaveStrategy;
        public int nForbidAngleChanged;
        public int nOssClassID;
        public int nAssignMode;
        public int nLastKillAssignMode;
        public int nCadaverShowTime;
        public int nForbidDoubleDrop;
        public int nFallRate;
        public int nBackRate;
        public int nFlyRate;
        public int nDeadFlyRate;
        public int nDeadPieceRate;
        public byte byPlaySlowCamEffect;
        public int nBloodSegment;
        public int nRadius;

        /// <summary>
        /// MemberwiseClone makes a shallow copy, so value fields and strings can be changed on the
        /// copy alone, but lUsableSkill still points to the same array, and writing its elements
        /// through either object changes both.
        /// </summary>
        public SMonsterSchemeInfo CloneObj()
        {
            return (SMonsterSchemeInfo)MemberwiseClone();
        }
    }
}
