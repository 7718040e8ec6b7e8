/*
 * Lists the easing curve names an interpolation can take; Interpolate holds only this enum and no
 * easing code.
 */
namespace Effect
{
    public class Interpolate
    {
        public enum EaseType
        {
            /// <summary>
            /// Linear is first, so it is the enum's default value for an unset field.
            /// </summary>
            Linear,
            EaseInQuad,
            EaseOutQuad,
            EaseInOutQuad,
            EaseInCubic,
            EaseOutCubic,
            EaseInOutCubic,
            EaseInQuart,
            EaseOutQuart,
            EaseInOutQuart,
            EaseInQuint,
            EaseOutQuint,
            EaseInOutQuint,
            EaseInSine,
            EaseOutSine,
            EaseInOutSine,
            EaseInExpo,
            EaseOutExpo,
            EaseInOutExpo,
            EaseInCirc,
            EaseOutCirc,
            EaseInOutCirc,
        }
    }
}
