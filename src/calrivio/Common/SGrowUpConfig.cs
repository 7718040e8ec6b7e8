/*
 * Configuration for one grow-up mode: name, level, rank and make caps, equip and collect rates,
 * crit type, and file-name strings for the level, mark, change, inje and rate tables, with mark,
 * code and rank labels.
 */
namespace calrivio.Common
{
    public class SGrowUpConfig
    {
        public int nMode;
        public string szName;
        public int nMaxLevel;
        public int nMaxRank;
        public int nMaxMakeLv;
        public int nEquipRate;
        public int nCollectRate;
        public string szLevelFile;
        public string szMarkFile;
        public string szChangeFile;
        public string szInjeFile;
        public string szRateFile;
        public string szMarkName;
        public string szCodeName;
        public int nCritType;
        public string szRankA;
        public string szMarkA;
    }
}
