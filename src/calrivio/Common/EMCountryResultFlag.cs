/*
 * FAIL is 0, so a default-valued result reads as failure; SUCCEED is 1.
 */
namespace calrivio.Common
{
    public enum EMCountryResultFlag
    {
        COUNTRYRESULT_FAIL,
        COUNTRYRESULT_SUCCEED,
    }
}
