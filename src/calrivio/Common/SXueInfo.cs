/*
 * Class pairing an int id with a string.
 */
namespace calrivio.Common
{
    public class SXueInfo
    {
        public int nID;
        public string strXue;
    }
}
