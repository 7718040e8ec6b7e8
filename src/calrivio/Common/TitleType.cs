/*
 * Twelve title kinds numbered 0 to 11; TitleType_Max is 12, their count.
 */
namespace calrivio.Common
{
    public enum TitleType
    {
        TitleType_Name,
        TitleType_Custom,
        TitleType_Normal,
        TitleType_Kin,
        TitleType_Clan,
        TitleType_ClanTitle,
        TitleType_Placeman,
        TitleType_Army,
        TitleType_Medal,
        TitleType_Duty,
        TitleType_Stall,
        TitleType_Task,
        TitleType_Max,
    }
}
