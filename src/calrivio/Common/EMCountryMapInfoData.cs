/*
 * INVALID is 0, and FLAG through SPARE3 take 1 to 5. MAXID is 6, so it counts every entry before
 * it.
 */
namespace calrivio.Common
{
    public enum EMCountryMapInfoData
    {
        COUNTRY_MAP_DATA_INVALID,
        COUNTRY_MAP_DATA_FLAG,
        COUNTRY_MAP_DATA_AREA,
        COUNTRY_MAP_DATA_BRICK,
        COUNTRY_MAP_DATA_BRICKS,
        COUNTRY_MAP_DATA_SPARE3,
        COUNTRY_MAP_DATA_MAXID,
    }
}
