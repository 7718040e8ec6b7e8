/*
 * Single unsigned soldier pay amount; a default instance holds zero.
 */
namespace calrivio.Common
{
    public struct SKinAllotSoldierPay
    {
        public uint nSoldierPay;
    }
}
