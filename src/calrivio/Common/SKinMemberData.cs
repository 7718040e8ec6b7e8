/*
 * Single integer reserve field; it holds zero in a default instance.
 */
namespace calrivio.Common
{
    public struct SKinMemberData
    {
        public int nReserveData;
    }
}
