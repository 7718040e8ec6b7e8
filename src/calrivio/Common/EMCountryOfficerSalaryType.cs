/*
 * Four salary types take 0 to 3, with NORMAL as the default.
 */
namespace calrivio.Common
{
    public enum EMCountryOfficerSalaryType
    {
        COUNTRY_SALARY_TYPE_NORMAL,
        COUNTRY_SALARY_TYPE_OFFICER,
        COUNTRY_SALARY_TYPE_PLACEMAN,
        COUNTRY_SALARY_TYPE_PALACEGUARDS,
    }
}
