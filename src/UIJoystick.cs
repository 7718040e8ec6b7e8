using UnityEngine;

/// <summary>
/// The main HUD's move joystick.
/// </summary>
public class UIJoystick : MonoBehaviour
{
}
