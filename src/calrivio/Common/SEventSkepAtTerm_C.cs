/*
 * Carries an unsigned skep id, a bAtTerm flag and an integer type.
 */
namespace calrivio.Common
{
    public struct SEventSkepAtTerm_C
    {
        public uint dwSkepID;
        public bool bAtTerm;
        public int nType;
    }
}
