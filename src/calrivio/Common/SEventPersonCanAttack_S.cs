/*
 * Carries attacker and target 64-bit uids with a bool verdict, bIsCan.
 */
namespace calrivio.Common
{
    public struct SEventPersonCanAttack_S
    {
        public long uidAttacker;
        public long uidTarget;
        public bool bIsCan;
    }
}
