/*
 * Value type pairing a player ID with two strings, both null by default.
 */
namespace calrivio.Common
{
    public struct SCountryFindIntelligencePlayerInfo
    {
        public uint dwPlayerID;
        public string strPlayerName;
        public string strPlayerTalk;
    }
}
