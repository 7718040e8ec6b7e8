/*
 * Ver is 0, and the five NoUse entries take 1 to 5. MaxID is 6; removing any entry would lower it.
 */
namespace calrivio.Common
{
    public enum EMGameUserDataTypeID
    {
        GameUserDataType_Ver,
        GameUserDataType_NoUse1,
        GameUserDataType_NoUse2,
        GameUserDataType_NoUse3,
        GameUserDataType_NoUse4,
        GameUserDataType_NoUse5,
        GameUserDataType_MaxID,
    }
}
