namespace calrivio.Lua
{
    /// <summary>
    /// Sixteen auto-buy kinds numbered 0 to 15 in the order written; Max is 16, their count.
    /// </summary>
    public enum EMAutoBuy
    {
        Wing_Lv,
        Wing_Smelt,
        Fabao_Mark,
        Horse_Lv,
        Card_Summon_Single,
        Card_Summon_Batch,
        Equip_Smelt,
        Equip_Recast,
        NewFabao_Lv,
        NewFabao_Zhuling,
        NewFabao_Zhuhun,
        Meridians_Practice,
        GrowUp_LvStart,
        GrowUp_MarkStart,
        GrowUp_MarkEnd,
        Card_Summon_SingleSQ,
        Max,
    }
}
