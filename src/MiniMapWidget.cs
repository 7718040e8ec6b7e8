using UnityEngine;

/// <summary>
/// The main HUD's mini map.
/// </summary>
public class MiniMapWidget : MonoBehaviour
{
}
