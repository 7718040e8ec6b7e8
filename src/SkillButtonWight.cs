using UnityEngine;

/// <summary>
/// The main HUD's skill buttons.
/// </summary>
public class SkillButtonWight : MonoBehaviour
{
}
