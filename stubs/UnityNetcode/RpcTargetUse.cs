// Stand-in for the netcode enum Unity.Netcode.RpcTargetUse (Unity.Netcode.Runtime), another maker's: whether a made target is kept.
namespace Unity.Netcode
{
    public enum RpcTargetUse
    {
        Temp,
        Persistent,
    }
}
