// Stand-in for UnityEngine.Application's network and version members: the host's network is a
// local area network when it has one, and the player's version is the game assembly's.
using System.Net.NetworkInformation;
using System.Reflection;

namespace UnityEngine
{
    public static partial class Application
    {
        public static NetworkReachability internetReachability { get; set; } = NetworkInterface.GetIsNetworkAvailable()
            ? NetworkReachability.ReachableViaLocalAreaNetwork : NetworkReachability.NotReachable;

        public static string version
        {
            get { return (Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly()).GetName().Version.ToString(); }
        }
    }
}
