/*
 * Holds lv, goodID, goodNum and a props array that starts null.
 */
namespace calrivio.Common
{
    public class NewFabaoZhuLing
    {
        public int lv;
        public SGrowProperty[] props;
        public int goodID;
        public int goodNum;
    }
}
