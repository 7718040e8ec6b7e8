using UnityEngine;

namespace calrivio.UI
{
    /// <summary>
    /// The main HUD's widget to open red packets.
    /// </summary>
    public class OpenHongBaoMainWidget : MonoBehaviour
    {
    }
}
