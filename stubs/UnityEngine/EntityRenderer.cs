// Stand-in for the engine's side of the game's entities, the views that show them: it keeps each
// view the client created and each command the client handed a view, where a test can read them;
// it draws nothing.
using System.Collections.Generic;

namespace UnityEngine
{
    public class EntityRenderer
    {
        static EntityRenderer s_instance;

        readonly Dictionary<uint, object> m_views = new Dictionary<uint, object>();
        readonly List<object[]> m_commands = new List<object[]>();
        uint m_nLastViewID;

        public static EntityRenderer Instance()
        {
            if(null == s_instance)
                s_instance = new EntityRenderer();
            return s_instance;
        }

        /// <summary>Shows what the item describes; the new view's id, never 0.</summary>
        public uint CreateView(object item)
        {
            m_views[++m_nLastViewID] = item;
            return m_nLastViewID;
        }

        /// <summary>False when there is no such view.</summary>
        public bool DestroyView(uint nViewID)
        {
            return m_views.Remove(nViewID);
        }

        /// <summary>What the view shows, or null when there is no such view.</summary>
        public object GetView(uint nViewID)
        {
            object item;
            return m_views.TryGetValue(nViewID, out item) ? item : null;
        }

        /// <summary>Hands the view a command with its arguments; false when there is no such view.</summary>
        public bool Command(uint nViewID, object cmd, params object[] args)
        {
            if(!m_views.ContainsKey(nViewID))
                return false;

            List<object> command = new List<object> { nViewID, cmd };
            command.AddRange(args);
            m_commands.Add(command.ToArray());
            return true;
        }

        /// <summary>Every command handed to a view: the view's id, the command, then its arguments.</summary>
        public IList<object[]> Commands
        {
            get { return m_commands; }
        }
    }
}
