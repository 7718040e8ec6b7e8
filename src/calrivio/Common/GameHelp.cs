using calrivio.Client;
using calrivio.Client.Entity;
using calrivio.Client.Scheme;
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
        /// The client's connection to the game server; null until the global game exists.
        /// </summary>
        public static CNetManager GetNetManager()
        {
            return null == GlobalGame.Instance ? null : GlobalGame.Instance.GetNetManager();
        }

        /// <summary>
        /// Sends the message to the game server; false before the global game exists.
        /// </summary>
        public static bool SendData(CPacketSend packet)
        {
            CNetManager net = GetNetManager();
            return null != net && net.SendData(packet);
        }

        /// <summary>
        /// The kin module; null until the global game exists.
        /// </summary>
        public static CKinClient GetKinClient()
        {
            return null == GlobalGame.Instance ? null : GlobalGame.Instance.GetGameLoader().GetModule(CKinClient.MODULE_NAME) as CKinClient;
        }

        /// <summary>
        /// The handler's OnTimer runs every nInterval milliseconds of game time until KillTimer.
        /// </summary>
        public static bool SetTimer(int nTimerID, int nInterval, ITimerHandler handler)
        {
            return null != GlobalGame.Instance && GlobalGame.Instance.GetTimerAxis().SetTimer(nTimerID, nInterval, handler);
        }

        public static bool KillTimer(int nTimerID, ITimerHandler handler)
        {
            return null != GlobalGame.Instance && GlobalGame.Instance.GetTimerAxis().KillTimer(nTimerID, handler);
        }

        /// <summary>
        /// The game loader's scheme center; null until the global game exists.
        /// </summary>
        public static CSchemeCenter GetSchemeCenter()
        {
            return null == GlobalGame.Instance ? null : GlobalGame.Instance.GetGameLoader().GetModule("SchemeCenter") as CSchemeCenter;
        }

        /// <summary>
        /// The entity client the game loader holds; null until the global game exists.
        /// </summary>
        public static CEntityClient GetEntityClient()
        {
            return null == GlobalGame.Instance ? null : GlobalGame.Instance.GetGameLoader().GetModule("EntityClient") as CEntityClient;
        }

        /// <summary>
        /// The local player; null while the server has not created it.
        /// </summary>
        public static CPerson GetHero()
        {
            CEntityClient client = GetEntityClient();
            return null == client ? null : client.GetHero();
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
