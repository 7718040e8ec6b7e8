/*
 * Value type logging one world war between countries: uint ids, times, state and result,
 * participant counts, three spare data fields, both world names, and arrays of
 * SWorldCountryWarOrderNodeInfo for actors and clans.
 */
namespace calrivio.Common
{
    public struct SWorldCountryWarLogInfo
    {
        public uint dwID;
        public uint dwAddTime;
        public uint dwPublicWorldID;
        public uint dwStartTime;
        public uint dwPlayTime;
        public uint dwType;
        public uint dwAttackWorldID;
        public uint dwAttackCountryID;
        public uint dwDefendWorldID;
        public uint dwDefendCountryID;
        public uint dwState;
        public uint dwResultFlag;
        public uint dwActorCounts;
        public uint dwClanCounts;
        public uint dwData1;
        public uint dwData2;
        public uint dwData3;
        public string szAttackWorldName;
        public string szDefendWorldName;
        /// <summary>
        /// Both arrays are null by default; a copy of this struct shares them with the original, so
        /// writing an element through one copy shows in the other.
        /// </summary>
        public SWorldCountryWarOrderNodeInfo[] actorInfo;
        public SWorldCountryWarOrderNodeInfo[] clanInfo;
    }
}
