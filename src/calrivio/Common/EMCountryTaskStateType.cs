/*
 * INVALID 0, ENEMY 1, ALLY 2 and ALL 3.
 */
namespace calrivio.Common
{
    public enum EMCountryTaskStateType
    {
        COUNTRY_TASK_STATE_INVALID,
        COUNTRY_TASK_STATE_ENEMY,
        COUNTRY_TASK_STATE_ALLY,
        COUNTRY_TASK_STATE_ALL,
    }
}
