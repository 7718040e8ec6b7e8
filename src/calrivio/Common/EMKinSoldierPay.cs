/*
 * Kin soldier pay kinds valued 0 to 5, with emKinSoldierPay_Max at 6, one past
 * emKinSoldierPay_Average.
 */
namespace calrivio.Common
{
    public enum EMKinSoldierPay
    {
        emKinSoldierPay_Base,
        emKinSoldierPay_First,
        emKinSoldierPay_Second,
        emKinSoldierPay_Three,
        emKinSoldierPay_Four,
        emKinSoldierPay_Average,
        emKinSoldierPay_Max,
    }
}
