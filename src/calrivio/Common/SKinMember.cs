/*
 * One kin member's record as a single value type. It holds identity and kin link, contribution
 * totals, online, login and logout times, province and city, level, vocation and face, largess and
 * bestow timing, pay and allot figures, battle values and orders, attack and defend values,
 * today's contribution, sex, and an SKinMemberData extension. Because it is a struct, assignment
 * copies every field, ExtendData included.
 */
namespace calrivio.Common
{
    public struct SKinMember
    {
        public uint dwPDBID;
        public string szName;
        public uint dwKinID;
        public int nIdentity;
        public int nContribute;
        public int nTotalContribute;
        public int nClanCtrb;
        public int nTotalClanCtrb;
        public uint dwPopedomFlag;
        /// <summary>
        /// bIsOnline is a byte, not a bool, so it must be compared against a value explicitly.
        /// </summary>
        public byte bIsOnline;
        public int nLogoutTime;
        public byte nProvinceID;
        public byte nCityID;
        public int nLevel;
        public int nVocation;
        public ushort nFaceID;
        public int nLoginTime;
        public uint dwLargessTime;
        public uint dwBestowTime;
        public uint dwDonateTimes;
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
        public int nAttackValue;
        public int nDefendValue;
        public uint dwLastOrder;
        public int nTodayContribute;
        public byte nSex;
        public byte nTranPower;
        public SKinMemberData ExtendData;
    }
}
