/*
 * Value type carrying one uint kin ID.
 */
namespace calrivio.Common
{
    public struct SEventKin_ToFormal
    {
        public uint dwKinID;
    }
}
