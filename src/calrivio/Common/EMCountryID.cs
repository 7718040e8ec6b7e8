/*
 * COUNTRY_INVALID is 0, and each COUNTRY_IDn has the value n, from 1 to 7.
 */
namespace calrivio.Common
{
    public enum EMCountryID
    {
        COUNTRY_INVALID,
        COUNTRY_ID1,
        COUNTRY_ID2,
        COUNTRY_ID3,
        COUNTRY_ID4,
        COUNTRY_ID5,
        COUNTRY_ID6,
        COUNTRY_ID7,
    }
}
