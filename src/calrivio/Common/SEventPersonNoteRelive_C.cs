/*
 * Single 64-bit uid payload; a default instance holds uid zero.
 */
namespace calrivio.Common
{
    public struct SEventPersonNoteRelive_C
    {
        public long uidPerson;
    }
}
