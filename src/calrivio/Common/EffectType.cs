/*
 * Lists nineteen effect types valued 0 to 18 by declaration order, from EffectType_General at 0 to
 * EffectType_CircleGoByRadius at 18; adding a member anywhere but the end shifts every later
 * value, so EffectType_RapidMove2, at 9, would become 10.
 */
namespace calrivio.Common
{
    public enum EffectType
    {
        EffectType_General,
        EffectType_Fly,
        EffectType_LifeTime,
        EffectType_MultiTimes,
        EffectType_Area,
        EffectType_MultiDir,
        EffectType_RapidMove,
        EffectType_GeneralEx,
        EffectType_MultiDirMultiMagic,
        EffectType_RapidMove2,
        EffectType_RapidMove3,
        EffectType_LightningStrip,
        EffectType_Blooding,
        EffectType_BloodingReverse,
        EffectType_Parabolic,
        EffectType_CircleTangent,
        EffectType_Circle,
        EffectType_CircleBomb,
        EffectType_CircleGoByRadius,
    }
}
