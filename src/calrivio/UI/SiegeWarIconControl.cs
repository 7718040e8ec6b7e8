using System.Collections.Generic;
using UnityEngine;

namespace calrivio.UI
{
    /// <summary>
    /// The main HUD's icons of the siege war's places: each place's life, icon and occupier by the
    /// place's id.
    /// </summary>
    public class SiegeWarIconControl : MonoBehaviour
    {
        public Dictionary<int, int> m_Life = new Dictionary<int, int>();
        public Dictionary<int, int> m_Icon = new Dictionary<int, int>();
        public Dictionary<int, int> m_Occupy = new Dictionary<int, int>();
    }
}
