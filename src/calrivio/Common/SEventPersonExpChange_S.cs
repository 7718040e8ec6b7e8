/*
 * Carries a 64-bit uid plus the original amount and a signed change.
 */
namespace calrivio.Common
{
    public struct SEventPersonExpChange_S
    {
        public long uidMaster;
        public int nOriginalExp;
        public int nChangeExp;
    }
}
