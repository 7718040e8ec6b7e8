/*
 * Cash, Gold and Diamond take values 0, 1 and 2.
 */
namespace calrivio.Common
{
    public enum CountryDonateMoneyType
    {
        emCountryDonateMoneyType_Cash,
        emCountryDonateMoneyType_Gold,
        emCountryDonateMoneyType_Diamond,
    }
}
