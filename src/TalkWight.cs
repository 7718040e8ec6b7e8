using UnityEngine;

/// <summary>
/// The main HUD's talk widget.
/// </summary>
public class TalkWight : MonoBehaviour
{
}
