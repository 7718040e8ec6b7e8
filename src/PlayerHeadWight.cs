using UnityEngine;

/// <summary>
/// The main HUD's head of the player.
/// </summary>
public class PlayerHeadWight : MonoBehaviour
{
}
