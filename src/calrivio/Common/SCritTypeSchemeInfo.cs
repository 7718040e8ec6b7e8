/*
 * Reference type of a crit type, an open level, a float rate and three picture names.
 */
namespace calrivio.Common
{
    public class SCritTypeSchemeInfo
    {
        public int nCritType;
        public int nOpenLevel;
        public float fRate;
        public string strPicName1;
        public string strPicName2;
        public string strPicName3;
    }
}
