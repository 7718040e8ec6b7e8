/*
 * Magic types valued 0 to 5, with MagicType_General as 0 and the default.
 */
namespace calrivio.Common
{
    public enum MagicType
    {
        MagicType_General,
        MagicType_MoveRadial,
        MagicType_MoveTrack,
        MagicType_MoveParabolic,
        MagicType_MoveRadialEx,
        MagicType_MoveCircle,
    }
}
