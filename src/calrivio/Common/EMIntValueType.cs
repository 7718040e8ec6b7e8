/*
 * Names int value types with implicit values 0 to 5, Max being 5.
 */
namespace calrivio.Common
{
    public enum EMIntValueType
    {
        AutoBuy,
        AuByGold,
        AuByDiamond,
        MessageBox,
        AutoPushBillboard,
        Max,
    }
}
