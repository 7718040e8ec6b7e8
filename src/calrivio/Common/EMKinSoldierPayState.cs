/*
 * Three kin soldier pay states valued 0 to 2, plus emKinSoldierPayState_Max at 3.
 */
namespace calrivio.Common
{
    public enum EMKinSoldierPayState
    {
        emKinSoldierPayState_Init,
        emKinSoldierPayState_NoAlloted,
        emKinSoldierPayState_Alloted,
        emKinSoldierPayState_Max,
    }
}
