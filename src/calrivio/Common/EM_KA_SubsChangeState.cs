/*
 * Two states, valued by position: emSubsState_Enter is 0 and emSubsState_Close is 1.
 */
namespace calrivio.Common
{
    public enum EM_KA_SubsChangeState
    {
        emSubsState_Enter,
        emSubsState_Close,
    }
}
