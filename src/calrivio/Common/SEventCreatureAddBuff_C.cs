/*
 * Value type carrying one uint index.
 */
namespace calrivio.Common
{
    public struct SEventCreatureAddBuff_C
    {
        public uint dwIndex;
    }
}
