// Stand-in for Unity.Netcode.INetworkMetrics (Unity.Netcode.Runtime), the network metrics interface (a wrapper class, as interop makes interfaces): called members only.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    public class INetworkMetrics : Il2CppSystem.Object
    {
        static INetworkMetrics()
        {
            Il2CppClassPointerStore<INetworkMetrics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "INetworkMetrics");
        }

        public INetworkMetrics(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
