using UnityEngine;

/// <summary>
/// The main HUD's buttons to get into and out of a tank.
/// </summary>
public class TankUpDown : MonoBehaviour
{
}
