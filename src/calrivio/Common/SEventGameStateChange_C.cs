/*
 * Value type pairing the old and new int states.
 */
namespace calrivio.Common
{
    public struct SEventGameStateChange_C
    {
        public int nOldState;
        public int nNewState;
    }
}
