/*
 * Value type bundling three arrays of duty, medal and placeman rows; copies of the struct share
 * the arrays.
 */
namespace calrivio.Common
{
    public struct SCountryOfficerSchemeInfo
    {
        public SCountryOfficerDutySchemeInfo[] Duty;
        public SCountryOfficerMedalSchemeInfo[] Medal;
        public SCountryOfficerPlacemanSchemeInfo[] Placeman;
    }
}
