/*
 * Title styles take 0 to 6. UNUSED1 holds slot 3, so CARRY stays 4, SPY 5 and WAR 6; removing it
 * would shift them.
 */
namespace calrivio.Common
{
    public enum EMCountryTitleStyle
    {
        COUNTRY_TITLE_STYLE_NAME,
        COUNTRY_TITLE_STYLE_COUNTRY,
        COUNTRY_TITLE_STYLE_OFFICER,
        COUNTRY_TITLE_STYLE_UNUSED1,
        COUNTRY_TITLE_STYLE_CARRY,
        COUNTRY_TITLE_STYLE_SPY,
        COUNTRY_TITLE_STYLE_WAR,
    }
}
