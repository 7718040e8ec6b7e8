/*
 * Five nerve IDs valued 0 to 4; PERSON_PLUS_NERVEID_MAX is 5, equal to their count.
 */
namespace calrivio.Common
{
    public enum EMPERSON_PLUS_NERVEID
    {
        PERSON_PLUS_NERVEID1,
        PERSON_PLUS_NERVEID2,
        PERSON_PLUS_NERVEID3,
        PERSON_PLUS_NERVEID4,
        PERSON_PLUS_NERVEID5,
        PERSON_PLUS_NERVEID_MAX,
    }
}
