/*
 * Single integer lastCostTime; a default instance holds zero.
 */
namespace calrivio.Common
{
    public struct SLeechdomExtend_Packet
    {
        public int lastCostTime;
    }
}
