using UnityEngine;

/// <summary>
/// The main HUD's joystick while flying.
/// </summary>
public class UIFlyJoyStick : MonoBehaviour
{
}
