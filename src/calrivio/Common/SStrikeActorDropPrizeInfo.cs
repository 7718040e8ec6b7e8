/*
 * Record of one drop prize: uint player, mode, prize, value and index, plus a name. Clear sets
 * every field back to zero or null so one instance can be reused.
 */
namespace calrivio.Common
{
    public class SStrikeActorDropPrizeInfo
    {
        public uint dwPlayerID;
        public uint dwPrizeMode;
        public uint dwPrizeID;
        public uint dwValue;
        public uint dwIndex;
        public string szName;

        public void Clear()
        {
            dwPlayerID = 0;
            dwPrizeMode = 0;
            dwPrizeID = 0;
            dwValue = 0;
            dwIndex = 0;
            // Clearing the name to null, not to an empty string, means readers after Clear must
            // allow for null.
            szName = null;
        }
    }
}
