/*
 * Class of seventeen integer stats: hp, P and M attack and defend, four percentages, and Jin, Mu,
 * Shui and Huo attack and defend values. Every field starts at zero.
 */
namespace calrivio.Common
{
    public class SGrowPropertyAll
    {
        public int nHp;
        public int nPAttack;
        public int nMAttack;
        public int nPDefend;
        public int nMDefend;
        public int nPresentPer;
        public int nHedgePer;
        public int nPenetratePer;
        public int nResistPer;
        public int nJinAttack;
        public int nMuAttack;
        public int nShuiAttack;
        public int nHuoAttack;
        public int nJinDefend;
        public int nMuDefend;
        public int nShuiDefend;
        public int nHuoDefend;
    }
}
