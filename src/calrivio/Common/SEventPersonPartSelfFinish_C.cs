/*
 * Single 64-bit entity uid; a default instance holds uid zero.
 */
namespace calrivio.Common
{
    public struct SEventPersonPartSelfFinish_C
    {
        public long uidEntity;
    }
}
