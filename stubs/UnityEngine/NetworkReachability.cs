// Stand-in for UnityEngine.NetworkReachability: how the device reaches the internet.
namespace UnityEngine
{
    public enum NetworkReachability
    {
        NotReachable,
        ReachableViaCarrierDataNetwork,
        ReachableViaLocalAreaNetwork,
    }
}
