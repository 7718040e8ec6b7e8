/*
 * Struct of a boss ID, name, contribute value and level; szName starts null by default.
 */
namespace calrivio.Common
{
    public struct SContributeKillBoss
    {
        public uint dwBossID;
        public string szName;
        public int nContribute;
        public int nLevel;
    }
}
