using UnityEngine;

namespace calrivio.UI
{
    /// <summary>
    /// The main HUD's red tip icons.
    /// </summary>
    public class UIRedTipsIconManager : MonoBehaviour
    {
    }
}
