/*
 * Value type summarising one actor: IDs, the actor and clan names as byte arrays, three ushort
 * levels, byte sex, vocation and nation values, current HP and MP, face ID, money, exp, clan ID, a
 * VIP value and nCurLingHun. The byte arrays are shared between copies, so editing one in place
 * shows in every copy.
 */
namespace calrivio.Common
{
    public struct SCountryPlayerInfo
    {
        public uint dwActorID;
        public uint dwUserID;
        public byte[] szActorName;
        public ushort nMingLevel;
        public ushort nDiLevel;
        public ushort nTianLevel;
        public byte nSex;
        public byte nMingVocation;
        public byte nDiVocation;
        public byte nTianVocation;
        public byte nNation;
        public uint dwCurHP;
        public uint dwCurMP;
        public short nFaceID;
        public uint dwMoney;
        public uint dwExp;
        public uint dwClanID;
        public byte[] szClanName;
        public uint dwVIPPopedom;
        public byte nCurLingHun;
    }
}
