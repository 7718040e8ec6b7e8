/*
 * Record of one member in a strike match: ids, camp, per-soul vocations and levels, powers, and
 * running and per-round tallies. Its one method picks a single vocation out of the two parallel
 * soul arrays, nHunVocation and nHunLevel, which must line up index by index.
 */
namespace calrivio.Common
{
    public class SStrikeMemberInfo
    {
        public uint dwIndex;
        public uint dwCamp;
        public uint dwFlag;
        public uint dwWorldID;
        public uint dwPlayerID;
        public byte nCountryID;
        public byte nVocation;
        public ushort nMaxLevel;
        public byte nCurHun;
        public byte nSex;
        public byte nFaceID;
        public byte[] nHunVocation;
        public ushort[] nHunLevel;
        public int nAttackPower;
        public int nDefendPower;
        public byte nLastWin;
        public uint dwTime;
        public uint dwStateTime;
        public uint dwKill;
        public uint dwAssistKill;
        public uint dwDead;
        public uint dwRoundKill;
        public uint dwRoundAssistKill;
        public uint nVoteState;
        public byte nCtrlFlag;
        public uint dwScore;
        public uint dwLinkKill;
        public uint dwLevel;
        public uint dwStrikeMoney;
        public uint dwTotal;
        public uint dwWin;
        public uint dwRunAway;
        public uint dwRoundExp;
        public uint dwRoundCredit;
        public uint dwRoundMoney;
        public string szName;

        /// <summary>
        /// The vocation in nHunVocation whose level in nHunLevel is the highest; 0 with none.
        /// </summary>
        public byte GetMaxHunVocation()
        {
            // Only nHunVocation is tested here; nHunLevel is read below whenever nHunVocation has
            // more than one entry.
            if(null == nHunVocation || nHunVocation.Length == 0)
                return 0;
            // Index 0 is the starting best, so one entry, or all levels equal, gives
            // nHunVocation[0].
            int nBest = 0;
            // The loop stops at the shorter array, so vocations past the end of nHunLevel are
            // never compared.
            for(int i = 1; i < nHunVocation.Length && i < nHunLevel.Length; ++i)
            {
                // Strict greater-than keeps the first of equal levels: levels {3, 7, 7} with
                // vocations {1, 2, 4} pick index 1 and return 2.
                if(nHunLevel[i] > nHunLevel[nBest])
                    nBest = i;
            }
            return nHunVocation[nBest];
        }
    }
}
