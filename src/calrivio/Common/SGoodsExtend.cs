/*
 * A struct carrying one byte array; copying the struct shares that array.
 */
namespace calrivio.Common
{
    public struct SGoodsExtend
    {
        public byte[] szbuff;
    }
}
