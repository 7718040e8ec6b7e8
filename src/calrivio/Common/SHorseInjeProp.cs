/*
 * Class pairing a level and a goods cost with an SHorsePropertyAll stat block.
 */
namespace calrivio.Common
{
    public class SHorseInjeProp
    {
        public int nLevel;
        public int nGoodsID;
        public int nNum;
        public SHorsePropertyAll sProperty;
    }
}
