/*
 * Value type holding two int description ids, with no logic.
 */
namespace calrivio.Common
{
    public struct SPrizeDescContext
    {
        public int nFirstDescId;
        public int nSecondDescId;
    }
}
