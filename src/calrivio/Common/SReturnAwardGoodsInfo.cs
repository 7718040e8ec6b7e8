/*
 * Empty class with no members; it is used as the element type of SReturnAwardInfo's list.
 */
namespace calrivio.Common
{
    public class SReturnAwardGoodsInfo
    {
    }
}
