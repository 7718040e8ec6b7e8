using UnityEngine;

namespace calrivio.UI
{
    /// <summary>
    /// The main HUD's call-up widget.
    /// </summary>
    public class CMainCallUp_Widget : MonoBehaviour
    {
    }
}
