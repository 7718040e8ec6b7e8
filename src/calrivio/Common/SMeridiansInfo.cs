/*
 * Plain holder of eleven public int fields, one string and one SHorsePropertyAll, with no logic;
 * as a class, every holder of an instance sees the same fields.
 */
namespace calrivio.Common
{
    public class SMeridiansInfo
    {
        public int nLevel;
        public int nZhouTian;
        public int nMai;
        public int nXue;
        public string strXue;
        public int nUpType;
        public int nPersonLv;
        public int nNeedNum;
        public int nPerExp;
        public int nPerCount;
        public int nDoubleRatio;
        public SHorsePropertyAll sProperty;
    }
}
