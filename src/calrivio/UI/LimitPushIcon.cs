using UnityEngine;

namespace calrivio.UI
{
    /// <summary>
    /// The main HUD's icon of a limited-time offer.
    /// </summary>
    public class LimitPushIcon : MonoBehaviour
    {
    }
}
