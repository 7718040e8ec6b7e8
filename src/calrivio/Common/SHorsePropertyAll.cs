/*
 * Seventeen integer horse stats: hp, P and M attack and defend, four percentages, and F, I, T and
 * D defend and attack values. All are zero by default.
 */
namespace calrivio.Common
{
    public class SHorsePropertyAll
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
        public int nFDefend;
        public int nIDefend;
        public int nTDefend;
        public int nDDefend;
        public int nFAttack;
        public int nIAttack;
        public int nTAttack;
        public int nDAttack;
    }
}
