// Stand-in for the netcode struct Unity.Netcode.NetworkObjectReference (Unity.Netcode.Runtime), another maker's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    public class NetworkObjectReference : Il2CppSystem.ValueType
    {
        static NetworkObjectReference()
        {
            Il2CppClassPointerStore<NetworkObjectReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkObjectReference");
        }

        public NetworkObjectReference(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
