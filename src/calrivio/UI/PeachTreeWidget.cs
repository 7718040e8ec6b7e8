using UnityEngine;

namespace calrivio.UI
{
    /// <summary>
    /// The main HUD's peach tree widget.
    /// </summary>
    public class PeachTreeWidget : MonoBehaviour
    {
    }
}
