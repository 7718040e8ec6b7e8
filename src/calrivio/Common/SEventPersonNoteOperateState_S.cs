/*
 * Pairs two integers, a type and a state, into one value.
 */
namespace calrivio.Common
{
    public struct SEventPersonNoteOperateState_S
    {
        public int nType;
        public int nState;
    }
}
