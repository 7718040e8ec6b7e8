using UnityEngine;

/// <summary>
/// The main HUD's speech notice.
/// </summary>
public class SpeechNoticeWidget : MonoBehaviour
{
}
