using UnityEngine;

/// <summary>
/// A tween of a UI object.
/// </summary>
public class TweenBase : MonoBehaviour
{
}
