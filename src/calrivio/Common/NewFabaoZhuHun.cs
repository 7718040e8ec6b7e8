/*
 * Plain record of four public ints, lv, percentage, goodID and goodNum, each 0 by default.
 */
namespace calrivio.Common
{
    public class NewFabaoZhuHun
    {
        public int lv;
        public int percentage;
        public int goodID;
        public int goodNum;
    }
}
