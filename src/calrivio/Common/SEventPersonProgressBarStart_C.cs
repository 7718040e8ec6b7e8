/*
 * Pairs an integer time with a display name string for one event.
 */
namespace calrivio.Common
{
    public struct SEventPersonProgressBarStart_C
    {
        public int nTime;
        public string szName;
    }
}
