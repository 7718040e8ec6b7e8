using UnityEngine;

/// <summary>
/// The main HUD's list of function widgets.
/// </summary>
public class FunctionWightList : MonoBehaviour
{
}
