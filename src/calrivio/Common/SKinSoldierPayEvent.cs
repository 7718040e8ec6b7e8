/*
 * Soldier-pay log: time, pdbid, allot count and civil grade.
 */
namespace calrivio.Common
{
    public struct SKinSoldierPayEvent
    {
        public int nTime;
        public uint dwPDBID;
        public uint dwAllotCount;
        public int nCiviGrade;
    }
}
