using UnityEngine;

namespace calrivio.UI
{
    /// <summary>
    /// The main HUD's ectype controls.
    /// </summary>
    public class EctypeControl : MonoBehaviour
    {
    }
}
