// Stand-in for Unity.Netcode.NetworkTickSystem (Unity.Netcode.Runtime), the network tick system: called members only.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    public class NetworkTickSystem : Il2CppSystem.Object
    {
        static NetworkTickSystem()
        {
            Il2CppClassPointerStore<NetworkTickSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkTickSystem");
        }

        public NetworkTickSystem(IntPtr pointer)
            : base(pointer)
        {
        }

        public NetworkTickSystem(int tickRate, double localTimeSec, double serverTimeSec)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkTickSystem>.NativeClassPtr))
        {
            TickRate = tickRate;
        }

        public int TickRate;
    }
}
