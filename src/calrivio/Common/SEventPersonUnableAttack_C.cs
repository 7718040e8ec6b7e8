/*
 * Two bool flags, bPAttack and bAdd, both false by default.
 */
namespace calrivio.Common
{
    public struct SEventPersonUnableAttack_C
    {
        public bool bPAttack;
        public bool bAdd;
    }
}
