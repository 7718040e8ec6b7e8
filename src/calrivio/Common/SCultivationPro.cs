/*
 * Reference type pairing an int property ID with its value.
 */
namespace calrivio.Common
{
    public class SCultivationPro
    {
        public int nProID;
        public int nProValue;
    }
}
