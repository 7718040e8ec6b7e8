/*
 * Message box int IDs valued by position: None is 0, Max is 13, and LuaBegin follows at 14.
 */
namespace calrivio.Common
{
    public enum EMMsgBoxIntID
    {
        None,
        FabaoLv,
        PayBack,
        ItemBind,
        GodTrans,
        DailyBuy,
        VipType,
        PrizeDays,
        RealTimeVoiceChangerChannel,
        HolidayBuy,
        WestTrade,
        WestTradeSeek,
        LimitPushBuy,
        Max,
        LuaBegin,
    }
}
