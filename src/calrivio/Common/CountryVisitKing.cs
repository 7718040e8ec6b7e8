/*
 * Holds eleven int fields and two name strings. The dw-prefixed fields are signed int here, not
 * uint.
 */
namespace calrivio.Common
{
    public class CountryVisitKing
    {
        public int nLevel;
        public int nType;
        public int nExp;
        public int nMoney;
        public int nNPC;
        public int nNPCID;
        public int dwHuoDongSID;
        public int dwKingPlayerID;
        public string szKingName;
        public int dwKinID;
        public string szKinName;
        public int nAttackValue;
        public int dwKinStrength;
    }
}
