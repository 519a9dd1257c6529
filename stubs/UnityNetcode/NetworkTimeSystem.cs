// Stand-in for Unity.Netcode.NetworkTimeSystem (Unity.Netcode.Runtime), the network time system: called members only.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    public class NetworkTimeSystem : Il2CppSystem.Object
    {
        static NetworkTimeSystem()
        {
            Il2CppClassPointerStore<NetworkTimeSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkTimeSystem");
        }

        public NetworkTimeSystem(IntPtr pointer)
            : base(pointer)
        {
        }

        public NetworkTimeSystem(double localBufferSec, double serverBufferSec, double hardResetThresholdSec)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkTimeSystem>.NativeClassPtr))
        {
            LocalBufferSec = localBufferSec;
            ServerBufferSec = serverBufferSec;
            HardResetThresholdSec = hardResetThresholdSec;
        }

        public double LocalBufferSec;
        public double ServerBufferSec;
        public double HardResetThresholdSec;
    }
}
