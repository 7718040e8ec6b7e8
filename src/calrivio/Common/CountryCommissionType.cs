/*
 * Numbers five entries 0 to 4; the two DonateMoneyType-prefixed names sit at 2 and 3.
 */
namespace calrivio.Common
{
    public enum CountryCommissionType
    {
        emCountryCommissionType_None,
        emCountryCommissionType_Officer,
        emCountryDonateMoneyType_Medal,
        emCountryDonateMoneyType_United,
        emCountryCommissionType_MaxID,
    }
}
