/*
 * Value type pairing a long entity UID with a uint flag.
 */
namespace calrivio.Common
{
    public struct SEventEntityBloodFlag
    {
        public long uidEntity;
        public uint flag;
    }
}
