/*
 * Four members numbered 0 to 3 in the order written.
 */
namespace calrivio.Common
{
    public enum TKinTankReturnReason
    {
        emKTRR_TankDie,
        emKTRR_Initiative,
        emKTRR_3Mim,
        emKTRR_TimeOut,
    }
}
