using calrivio.Game;

namespace calrivio.Common
{
    public static class GameHelp
    {
        /// <summary>
        /// Null until the global game exists.
        /// </summary>
        public static IUpdateEngine GetUpdateEngine()
        {
            return null == GlobalGame.Instance ? null : GlobalGame.Instance.GetUpdateEngine();
        }

        /// <summary>
        /// Null until the global game exists.
        /// </summary>
        public static IEventEngine GetEventEngine()
        {
            return null == GlobalGame.Instance ? null : GlobalGame.Instance.GetEventEngine();
        }

        /// <summary>
        /// Hands the data to the scripts as the Lua-interactive event; nothing happens before the
        /// event forwarding is set up.
        /// </summary>
        public static void ToLaData(string data)
        {
            CLaEventEngine toLa = GlobalToLa.GetToLa();
            if(null != toLa)
                toLa.ToLaData(data);
        }
    }
}
