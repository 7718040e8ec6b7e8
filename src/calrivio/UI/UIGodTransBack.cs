using UnityEngine;

namespace calrivio.UI
{
    /// <summary>
    /// The main HUD's button to transport back.
    /// </summary>
    public class UIGodTransBack : MonoBehaviour
    {
    }
}
