using Unity.Netcode;

namespace ElraTor
{
    /// <summary>
    /// Base class to help set up singletons.
    /// </summary>
    public abstract partial class SingletonNetworkBehaviourBase : NetworkBehaviour
    {
    }
}
