/*
 * INVALID is 0, the three commands take 1 to 3, and MAXID is 4.
 */
namespace calrivio.Common
{
    public enum EMCountryOfficerCommand
    {
        COUNTRY_OFFICER_CMD_INVALID,
        COUNTRY_OFFICER_CMD_CALLUP,
        COUNTRY_OFFICER_CMD_STOPCHAT,
        COUNTRY_OFFICER_CMD_CATCH,
        COUNTRY_OFFICER_CMD_MAXID,
    }
}
