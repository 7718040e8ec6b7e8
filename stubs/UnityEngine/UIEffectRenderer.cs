// Stand-in for the engine's side of the effects shown on the UI: it keeps each effect shown, by its
// id and the object it is shown on (null for the whole screen), where a test can read it; it draws
// nothing.
using System.Collections.Generic;

namespace UnityEngine
{
    public class UIEffectRenderer
    {
        static UIEffectRenderer s_instance;

        readonly List<KeyValuePair<int, object>> m_shown = new List<KeyValuePair<int, object>>();

        public static UIEffectRenderer Instance()
        {
            if(null == s_instance)
                s_instance = new UIEffectRenderer();
            return s_instance;
        }

        /// <summary>The effects shown now: their ids and what they are shown on.</summary>
        public IList<KeyValuePair<int, object>> Shown
        {
            get { return m_shown; }
        }

        /// <summary>False when the effect is already shown on the object.</summary>
        public bool Show(int nEffectID, object parent)
        {
            KeyValuePair<int, object> effect = new KeyValuePair<int, object>(nEffectID, parent);
            if(m_shown.Contains(effect))
                return false;
            m_shown.Add(effect);
            return true;
        }

        /// <summary>False when the effect is not shown on the object.</summary>
        public bool Close(int nEffectID, object parent)
        {
            return m_shown.Remove(new KeyValuePair<int, object>(nEffectID, parent));
        }
    }
}
