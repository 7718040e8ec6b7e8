using UnityEngine;

namespace calrivio.UI
{
    /// <summary>
    /// The main HUD's hero trial widget.
    /// </summary>
    public class HeroTrialWidget : MonoBehaviour
    {
    }
}
