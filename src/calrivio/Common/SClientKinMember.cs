/*
 * Struct of one kin member's client-side values; it is copied on assignment, but szName is an
 * array, so copies share the same name bytes.
 */
namespace calrivio.Common
{
    public struct SClientKinMember
    {
        public uint dwPDBID;
        public byte[] szName;
        public ushort wLevel;
        public byte nIdentity;
        /// <summary>
        /// A byte rather than a bool, so it holds 0 to 255 and is read as a number instead of as
        /// true or false; bIsPublicOnline below works the same way.
        /// </summary>
        public byte bIsOnline;
        public int nLogoutTime;
        public int nContribute;
        public int nTotalContribute;
        public byte nVocation;
        public byte bIsPublicOnline;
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
        public int nTodayContribute;
        public ushort nFaceID;
        public byte nSex;
        public byte nTranPower;
    }
}
