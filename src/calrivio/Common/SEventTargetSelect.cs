/*
 * Pairs a 64-bit UID with a bIsSelect flag.
 */
namespace calrivio.Common
{
    public struct SEventTargetSelect
    {
        public long UID;
        public bool bIsSelect;
    }
}
