/*
 * Value type of one kin member: id, byte name, kin id, rank, contribution and battle tallies,
 * flags, times, an SKinMemberData and sex.
 */
namespace calrivio.Common
{
    public struct SZoneKinMember
    {
        public uint dwPDBID;
        /// <summary>
        /// The name is raw bytes, shared between struct copies like any array field.
        /// </summary>
        public byte[] szName;
        public uint dwKinID;
        public int nIdentity;
        public int nContribute;
        public int nTotalContribute;
        public int nClanCtrb;
        public int nTotalClanCtrb;
        public uint dwPopedomFlag;
        /// <summary>
        /// SKinMemberData is embedded as a field, so it is copied along with this struct.
        /// </summary>
        public SKinMemberData ExtendData;
        public uint dwLargessTime;
        public uint dwBestowTime;
        public uint dwJoinTime;
        public uint dwBoonCount;
        public uint dwBattleVal;
        public uint dwContributeVal;
        public uint dwContributeValLast;
        public uint dwTotalContributeVal;
        public uint dwBasePay;
        public int nAllotedFlag;
        public uint dwAllotGrade;
        public uint dwAllotCount;
        public uint dwSrcBattleVal;
        public uint dwBVOrder;
        public uint dwLastOrder;
        public byte nSex;
    }
}
