/*
 * Value type describing one war record entirely in uint fields: ID, public world, start and end
 * times, type, attacking and defending world and country IDs, state and result flag, three
 * numbered friend world and country slots for each side, and five generic data slots. The friend
 * slots are fixed fields rather than arrays, so a fourth friend on either side cannot be stored
 * without adding fields.
 */
namespace calrivio.Common
{
    public struct SCountryWorldWarInfo
    {
        public uint dwID;
        public uint dwPublicWorldID;
        public uint dwStartTime;
        public uint dwEndTime;
        public uint dwType;
        public uint dwAttackWorldID;
        public uint dwAttackCountryID;
        public uint dwDefendWorldID;
        public uint dwDefendCountryID;
        public uint dwState;
        public uint dwResultFlag;
        public uint dwAttFriendWorldID1;
        public uint dwAttFriendWorldID2;
        public uint dwAttFriendWorldID3;
        public uint dwAttFriendCountryID1;
        public uint dwAttFriendCountryID2;
        public uint dwAttFriendCountryID3;
        public uint dwDefFriendWorldID1;
        public uint dwDefFriendWorldID2;
        public uint dwDefFriendWorldID3;
        public uint dwDefFriendCountryID1;
        public uint dwDefFriendCountryID2;
        public uint dwDefFriendCountryID3;
        public uint dwData1;
        public uint dwData2;
        public uint dwData3;
        public uint dwData4;
        public uint dwData5;
    }
}
