/*
 * Primary 0, Middle 1 and Senior 2, with MAXID 3 counting them.
 */
namespace calrivio.Common
{
    public enum CountryDonateType
    {
        emCountryDonateType_Primary,
        emCountryDonateType_Middle,
        emCountryDonateType_Senior,
        emCountryDonateType_MAXID,
    }
}
