/*
 * INVALID is 0, PUTOUT through END take 1 to 5, and MAXID is 6.
 */
namespace calrivio.Common
{
    public enum EMCountryTaskCtrlType
    {
        COUNTRY_TASK_CTRL_INVALID,
        COUNTRY_TASK_CTRL_PUTOUT,
        COUNTRY_TASK_CTRL_READY,
        COUNTRY_TASK_CTRL_START,
        COUNTRY_TASK_CTRL_DOING,
        COUNTRY_TASK_CTRL_END,
        COUNTRY_TASK_CTRL_MAXID,
    }
}
