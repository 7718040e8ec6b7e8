using UnityEngine;

namespace calrivio.UI
{
    /// <summary>
    /// The main HUD's activity widget.
    /// </summary>
    public class MainHUDActivityWidget : MonoBehaviour
    {
    }
}
