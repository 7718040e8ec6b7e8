/*
 * Value type carrying one uint skep ID.
 */
namespace calrivio.Common
{
    public struct SEventEndCreateSkep_C
    {
        public uint dwSkepID;
    }
}
