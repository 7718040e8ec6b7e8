using UnityEngine;

/// <summary>
/// The main HUD's interaction panel.
/// </summary>
public class InteractionWidget : MonoBehaviour
{
}
