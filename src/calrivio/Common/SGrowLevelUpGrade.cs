/*
 * Empty class; SGrowUpLevelUpInfo holds arrays of it in listGrade.
 */
namespace calrivio.Common
{
    public class SGrowLevelUpGrade
    {
    }
}
