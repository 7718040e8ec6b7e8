/*
 * Five wing obtain types valued 0 to 4 in declaration order.
 */
namespace calrivio.Common
{
    public enum EMWingObtainType
    {
        WingObtainType_PersonLevel,
        WingObtainType_WingLevel,
        WingObtainType_Store,
        WingObtainType_Credit,
        WingObtainType_Recharge,
    }
}
