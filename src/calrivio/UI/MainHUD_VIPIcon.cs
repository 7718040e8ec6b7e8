using UnityEngine;

namespace calrivio.UI
{
    /// <summary>
    /// The main HUD's VIP icon.
    /// </summary>
    public class MainHUD_VIPIcon : MonoBehaviour
    {
    }
}
