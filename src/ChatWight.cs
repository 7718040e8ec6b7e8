using UnityEngine;

/// <summary>
/// The main HUD's chat widget.
/// </summary>
public class ChatWight : MonoBehaviour
{
}
