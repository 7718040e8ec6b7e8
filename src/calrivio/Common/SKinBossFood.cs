/*
 * Feeding row: food and boss ids, then the boss grow, satiation, exp and credit gains.
 */
namespace calrivio.Common
{
    public class SKinBossFood
    {
        public uint dwFoodID;
        public uint dwBossID;
        public int nAddBossGrow;
        public int nAddBossSatiation;
        public int nAddExp;
        public int nAddCredit;
    }
}
