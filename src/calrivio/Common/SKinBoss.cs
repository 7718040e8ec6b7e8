/*
 * One boss row: id, name, civil-grade and kin-level needs, grow interval and value, satiation
 * figures, breed credit cost, type, type name and description.
 */
namespace calrivio.Common
{
    public class SKinBoss
    {
        public uint dwBossID;
        public string szName;
        public int nNeedCivilGrade;
        public int nNeedKinLevel;
        public int nGrowInterval;
        public int nGrowValue;
        public int nMinusSatiation;
        public int nMinNeedSatiation;
        public int nBreedNeedCredit;
        public int nBossType;
        public string szTypeName;
        public string szDesc;
    }
}
