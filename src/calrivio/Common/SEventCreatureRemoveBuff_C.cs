/*
 * Value type carrying one uint index.
 */
namespace calrivio.Common
{
    public struct SEventCreatureRemoveBuff_C
    {
        public uint dwIndex;
    }
}
