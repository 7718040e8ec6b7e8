/*
 * Carries two unsigned ids, the previous one and the current one.
 */
namespace calrivio.Common
{
    public struct SEventLoginChange_C
    {
        public uint dwOldPBDBID;
        public uint dwPBDBID;
    }
}
