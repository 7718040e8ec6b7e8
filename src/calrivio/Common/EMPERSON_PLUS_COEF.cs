/*
 * Five person plus coefficients valued 0 to 4, with PERSON_PLUS_COEF_MAX at 5, equal to their
 * count.
 */
namespace calrivio.Common
{
    public enum EMPERSON_PLUS_COEF
    {
        PERSON_PLUS_COEF1,
        PERSON_PLUS_COEF2,
        PERSON_PLUS_COEF3,
        PERSON_PLUS_COEF4,
        PERSON_PLUS_COEF5,
        PERSON_PLUS_COEF_MAX,
    }
}
