/*
 * INVALID 0, PLAYER 1, AUTO 2 and INSTANT 3.
 */
namespace calrivio.Common
{
    public enum EMCountryTaskPutOutType
    {
        COUNTRY_TASK_PUTOUT_INVALID,
        COUNTRY_TASK_PUTOUT_PLAYER,
        COUNTRY_TASK_PUTOUT_AUTO,
        COUNTRY_TASK_PUTOUT_INSTANT,
    }
}
