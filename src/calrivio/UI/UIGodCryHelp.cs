using UnityEngine;

namespace calrivio.UI
{
    /// <summary>
    /// The main HUD's help widget of the god cry.
    /// </summary>
    public class UIGodCryHelp : MonoBehaviour
    {
    }
}
