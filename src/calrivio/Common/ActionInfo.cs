/*
 * Holds an action id, a loop flag, a start time and three action names.
 */
namespace calrivio.Common
{
    public struct ActionInfo
    {
        public uint actionId;
        public bool loop;
        public uint startTime;
        public string standActionName;
        public string walkActionName;
        public string flyActionName;

        public void Clear()
        {
            // Assigning default resets every field at once: numbers to 0, loop to false, names to
            // null.
            this = default(ActionInfo);
        }
    }
}
