/*
 * Reference type of six int values: date type, days, grade and three crit types.
 */
namespace calrivio.Common
{
    public class SCritDateSchemeInfo
    {
        public int nDateType;
        public int nDays;
        public int nGrade;
        public int nCritType1;
        public int nCritType2;
        public int nCritType3;
    }
}
