// Stand-in for the engine enum UnityEngine.NetworkReachability (UnityEngine.CoreModule), the host's.
namespace UnityEngine
{
    public enum NetworkReachability
    {
        NotReachable,
        ReachableViaCarrierDataNetwork,
        ReachableViaLocalAreaNetwork
    }
}
