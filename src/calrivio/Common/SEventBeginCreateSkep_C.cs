/*
 * Value type carrying one uint skep ID.
 */
namespace calrivio.Common
{
    public struct SEventBeginCreateSkep_C
    {
        public uint dwSkepID;
    }
}
