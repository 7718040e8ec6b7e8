using UnityEngine;

/// <summary>
/// The main HUD's experience bar.
/// </summary>
public class Experience : MonoBehaviour
{
}
