/*
 * INVALID 0, NEW 1, DOING 2 and END 3.
 */
namespace calrivio.Common
{
    public enum EMCountryTaskFlag
    {
        COUNTRY_TASK_FLAG_INVALID,
        COUNTRY_TASK_FLAG_NEW,
        COUNTRY_TASK_FLAG_DOING,
        COUNTRY_TASK_FLAG_END,
    }
}
