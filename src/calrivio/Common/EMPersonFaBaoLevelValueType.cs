/*
 * Fabao level value types valued 0 to 2: None, Num, Fail.
 */
namespace calrivio.Common
{
    public enum EMPersonFaBaoLevelValueType
    {
        FaBao_Level_Type_None,
        FaBao_Level_Type_Num,
        FaBao_Level_Type_Fail,
    }
}
