/*
 * Groups three integer keys with a byte flag, isExist, as one value.
 */
namespace calrivio.Common
{
    public struct SEventOrderQueryItem_C
    {
        public int nClass;
        public int nKey;
        public int nIndex;
        public byte isExist;
    }
}
