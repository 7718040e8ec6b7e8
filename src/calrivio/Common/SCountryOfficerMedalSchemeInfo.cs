/*
 * Value type for one medal row: ID, name and description, star level, title ID, a maximum count,
 * three requirements and a salary.
 */
namespace calrivio.Common
{
    public struct SCountryOfficerMedalSchemeInfo
    {
        public int nMedalID;
        public string szMedalName;
        public string szMedalDesc;
        public int nStarLevel;
        public int nTitleID;
        public int nMaxCount;
        public int nNeedLevel;
        public int nNeedOrder;
        public int nNeedExploit;
        public int nSalary;
    }
}
