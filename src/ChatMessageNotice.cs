using UnityEngine;

/// <summary>
/// The main HUD's notice of new chat messages.
/// </summary>
public class ChatMessageNotice : MonoBehaviour
{
}
