/*
 * Value type of one opinion node: duty ID, level, four int base values, a title and two int arrays
 * with no fixed length.
 */
namespace calrivio.Common
{
    public struct SCountryOfficeOpinionNode
    {
        public uint dwDutyID;
        public uint dwLevel;
        public int[] nScore;
        public int nGetExploitBase;
        public int nGetExpBase;
        public int nGetTicketBase;
        public int nGetMoneyBase;
        public int[] nCivilCoef;
        public string szTitle;
    }
}
