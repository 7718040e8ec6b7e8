/*
 * Carries the old and new integer state so handlers can compare them.
 */
namespace calrivio.Common
{
    public struct SEventLoginStateChange_C
    {
        public int nOldState;
        public int nNewState;
    }
}
