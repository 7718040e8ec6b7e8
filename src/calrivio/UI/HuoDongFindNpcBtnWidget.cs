using UnityEngine;

namespace calrivio.UI
{
    /// <summary>
    /// The main HUD's button that finds an activity's NPC.
    /// </summary>
    public class HuoDongFindNpcBtnWidget : MonoBehaviour
    {
    }
}
