/*
 * Class with a grade name, a required contribute amount and a war score.
 */
namespace calrivio.Common
{
    public class SKinMemberGrade
    {
        public string szName;
        public int nGradeContribute;
        public int nWarScore;
    }
}
