/*
 * Sex values: PERSON_SEX_MALE is 0, PERSON_SEX_FEMALE is 1, and PERSON_SEX_MAX is 2.
 */
namespace calrivio.Common
{
    public enum EMPERSON_SEX
    {
        PERSON_SEX_MALE,
        PERSON_SEX_FEMALE,
        PERSON_SEX_MAX,
    }
}
