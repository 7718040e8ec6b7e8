/*
 * NOGET is 0 and the default, followed by GET 1, GETING 2 and NEW 3.
 */
namespace calrivio.Common
{
    public enum EMCountryOfficerSalaryFlag
    {
        COUNTRY_OFFICER_SALARY_NOGET,
        COUNTRY_OFFICER_SALARY_GET,
        COUNTRY_OFFICER_SALARY_GETING,
        COUNTRY_OFFICER_SALARY_NEW,
    }
}
