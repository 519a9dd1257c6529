// Stand-in for Unity.Netcode.NetworkBehaviourUpdater (Unity.Netcode.Runtime), the per-tick updater of NetworkBehaviours: called members only.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    public class NetworkBehaviourUpdater : Il2CppSystem.Object
    {
        static NetworkBehaviourUpdater()
        {
            Il2CppClassPointerStore<NetworkBehaviourUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkBehaviourUpdater");
        }

        public NetworkBehaviourUpdater(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
