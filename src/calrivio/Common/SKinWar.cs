/*
 * Challenger and defier ids with an integer start time.
 */
namespace calrivio.Common
{
    public struct SKinWar
    {
        public uint dwChallengerID;
        public uint dwDefierID;
        public int nStartTime;
    }
}
