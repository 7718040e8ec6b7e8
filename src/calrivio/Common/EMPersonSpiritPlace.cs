/*
 * Spirit places valued by position, so PERSON_SPIRITPLACE_N is N+1: PERSON_SPIRITPLACE_0 is 1 and
 * PERSON_SPIRITPLACE_7 is 8, while NONE is 0 and MAX is 9.
 */
namespace calrivio.Common
{
    public enum EMPersonSpiritPlace
    {
        PERSON_SPIRITPLACE_NONE,
        PERSON_SPIRITPLACE_0,
        PERSON_SPIRITPLACE_1,
        PERSON_SPIRITPLACE_2,
        PERSON_SPIRITPLACE_3,
        PERSON_SPIRITPLACE_4,
        PERSON_SPIRITPLACE_5,
        PERSON_SPIRITPLACE_6,
        PERSON_SPIRITPLACE_7,
        PERSON_SPIRITPLACE_MAX,
    }
}
