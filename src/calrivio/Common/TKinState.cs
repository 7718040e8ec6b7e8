/*
 * emKinState_Num is 4, the count of the members before it.
 */
namespace calrivio.Common
{
    public enum TKinState
    {
        emKinState_Invaild,
        emKinState_Informal,
        emKinState_Formal,
        emKinState_Dismissing,
        emKinState_Num,
    }
}
