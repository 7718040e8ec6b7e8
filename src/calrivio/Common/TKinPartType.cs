/*
 * emKinPart_Num is 3, the count of the members before it.
 */
namespace calrivio.Common
{
    public enum TKinPartType
    {
        emKinPart_Skill,
        emKinPart_Boss,
        emKinPart_Tank,
        emKinPart_Num,
    }
}
