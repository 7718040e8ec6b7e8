/*
 * Value type of a buff ID, a level and a flash ID.
 */
namespace calrivio.Common
{
    public struct SEventCreatureAddBuffFlash_C
    {
        public uint dwBuffID;
        public uint dwLevel;
        public uint dwFlashID;
    }
}
