/*
 * Class tying a level to an SGrowProperty array plus a goods id and count.
 */
namespace calrivio.Common
{
    public class SGrowInjeProp
    {
        public int nLevel;
        public SGrowProperty[] listProp;
        public int nGoodsID;
        public int nNum;
    }
}
