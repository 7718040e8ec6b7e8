/*
 * Value type for one placeman row: ID, name and description, level and title ID, three
 * requirements, a salary rate, a required item ID and count, a salary and nGainTitlePoint.
 */
namespace calrivio.Common
{
    public struct SCountryOfficerPlacemanSchemeInfo
    {
        public int nPlacemanID;
        public string szPlacemanName;
        public string szPlacemanDesc;
        public int nLevel;
        public int nTitleID;
        public int nNeedLevel;
        public int nNeedOrder;
        public int nNeedExploit;
        public int nSalaryRate;
        public int nNeedItemID;
        public int nNeedItemCount;
        public int nSalary;
        public int nGainTitlePoint;
    }
}
