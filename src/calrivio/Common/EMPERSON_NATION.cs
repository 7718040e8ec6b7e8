/*
 * Holds only PERSON_NATION_UNKNOW at 0 and PERSON_NATION_MAX at 1.
 */
namespace calrivio.Common
{
    public enum EMPERSON_NATION
    {
        PERSON_NATION_UNKNOW,
        PERSON_NATION_MAX,
    }
}
