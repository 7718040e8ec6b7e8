using UnityEngine;

/// <summary>
/// The main HUD's blood bar of the target.
/// </summary>
public class TargetBloodWight : MonoBehaviour
{
}
