/*
 * Value type wrapping one array of task-list rows, null by default.
 */
namespace calrivio.Common
{
    public struct SCountryTaskSchemeInfo
    {
        public SCountryTaskListSchemeInfo[] Task;
    }
}
