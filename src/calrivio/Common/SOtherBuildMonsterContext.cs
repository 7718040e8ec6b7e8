/*
 * Value type of level, nation, face id, a name and combat figures, with no logic and defaults of
 * zero.
 */
namespace calrivio.Common
{
    public struct SOtherBuildMonsterContext
    {
        public ushort byLevel;
        public byte byNation;
        public byte byFaceID;
        /// <summary>
        /// The name is held as raw bytes, and copying the struct copies only the array reference,
        /// so both copies share the same bytes.
        /// </summary>
        public byte[] szName;
        public int nMaxHp;
        public int nMinPA;
        public int nMaxPA;
        public int nMinMA;
        public int nMaxMA;
        public int nPDefend;
        public int nMDefend;
        public int nPresentPer;
        public int nHedgePer;
        public int nResistPer;
        public int nPenetratePer;
        public int nPFatalPer;
        public int nMFatalPer;
    }
}
