/*
 * Three sound kinds numbered 0, 1 and 2 in the order written.
 */
namespace calrivio.Common
{
    public enum SoundType
    {
        SoundType_Attack,
        SoundType_Death,
        SoundType_Fallow,
    }
}
