using UnityEngine;

/// <summary>
/// The main HUD's bar of the kin escort.
/// </summary>
public class KinEscortBar : MonoBehaviour
{
}
