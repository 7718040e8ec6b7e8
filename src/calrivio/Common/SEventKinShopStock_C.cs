/*
 * Value type of an int item ID and its stock.
 */
namespace calrivio.Common
{
    public struct SEventKinShopStock_C
    {
        public int dwItemID;
        public int nStock;
    }
}
