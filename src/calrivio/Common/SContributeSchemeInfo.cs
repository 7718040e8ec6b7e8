/*
 * Struct of ten int contribute settings, all 0 in a default value; as a struct, it is copied
 * wholesale on assignment.
 */
namespace calrivio.Common
{
    public struct SContributeSchemeInfo
    {
        public int nPrizelevel;
        public int nMinLevel;
        public int nNoUseLevel;
        public int nNoUseMinute;
        public int nHomeNoUseLost;
        public int nOutNoUseLost;
        public int nNeutralNoUseLost;
        public int nKillCoolTime;
        public int nGetCoolContribute;
        public int nOrderDay;
    }
}
