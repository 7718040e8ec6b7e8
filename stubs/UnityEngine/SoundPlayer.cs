// Stand-in for the engine's sound: it keeps each sound the game played, in order, where a test can
// read it; it plays nothing.
using System.Collections.Generic;

namespace UnityEngine
{
    public class SoundPlayer
    {
        static SoundPlayer s_instance;

        readonly List<int> m_played = new List<int>();

        public static SoundPlayer Instance()
        {
            if(null == s_instance)
                s_instance = new SoundPlayer();
            return s_instance;
        }

        /// <summary>The ids of the sounds played so far.</summary>
        public IList<int> Played
        {
            get { return m_played; }
        }

        public void Play(int nSoundID)
        {
            m_played.Add(nSoundID);
        }
    }
}
