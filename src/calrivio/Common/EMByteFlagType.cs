/*
 * Lists 18 flag types numbered 0 to 17, with Max at 18 counting them. GrowUp_New_6 has value 10,
 * so the numeric suffix is not the enum value.
 */
namespace calrivio.Common
{
    public enum EMByteFlagType
    {
        Wing_New,
        TaskAssist_New,
        AutoBuy,
        Horse_New,
        NewFabao_New,
        Weapon_New,
        Soul_New,
        Flag_New,
        Armor_New,
        Drum_New,
        GrowUp_New_6,
        GrowUp_New_7,
        GrowUp_New_8,
        GrowUp_New_9,
        GrowUp_New_10,
        GrowUp_New_11,
        GrowUp_New_12,
        GrowUp_New_13,
        Max,
    }
}
