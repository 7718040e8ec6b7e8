/*
 * COUNTRY_LEVEL_INVALID is 0, and each COUNTRY_LEVEL_IDn has the value n, from 1 to 5.
 */
namespace calrivio.Common
{
    public enum EMCountryLevel
    {
        COUNTRY_LEVEL_INVALID,
        COUNTRY_LEVEL_ID1,
        COUNTRY_LEVEL_ID2,
        COUNTRY_LEVEL_ID3,
        COUNTRY_LEVEL_ID4,
        COUNTRY_LEVEL_ID5,
    }
}
