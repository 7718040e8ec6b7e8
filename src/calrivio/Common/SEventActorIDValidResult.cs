/*
 * Value type pairing an actor ID with a byte flag.
 */
namespace calrivio.Common
{
    public struct SEventActorIDValidResult
    {
        public uint dwActorID;
        public byte bFlag;
    }
}
