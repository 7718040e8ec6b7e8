using UnityEngine;

/// <summary>
/// The main HUD's real-time voice widget.
/// </summary>
public class RealTimeVoiceWight : MonoBehaviour
{
}
