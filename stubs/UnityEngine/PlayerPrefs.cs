// Stand-in for UnityEngine.PlayerPrefs: the player's saved settings, kept in memory while the
// process runs.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        static readonly Dictionary<string, int> s_ints = new Dictionary<string, int>();

        public static bool HasKey(string key)
        {
            return s_ints.ContainsKey(key);
        }

        public static void SetInt(string key, int value)
        {
            s_ints[key] = value;
        }
    }
}
