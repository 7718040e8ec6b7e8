using UnityEngine;

namespace calrivio.UI
{
    /// <summary>
    /// The main HUD's guide to the next function that opens.
    /// </summary>
    public class OpenGuideWidget : MonoBehaviour
    {
    }
}
