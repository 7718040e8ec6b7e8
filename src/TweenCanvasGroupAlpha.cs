/// <summary>
/// A tween of a canvas group's alpha.
/// </summary>
public class TweenCanvasGroupAlpha : TweenBase
{
}
