// Stand-in for Unity.Netcode.NetworkContext (Unity.Netcode.Runtime), the context a received message is handled in: a wrapper over the native value.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    public class NetworkContext : Il2CppSystem.ValueType
    {
        static NetworkContext()
        {
            Il2CppClassPointerStore<NetworkContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkContext");
        }

        public NetworkContext(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
