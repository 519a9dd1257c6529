// Stand-in for Unity.Netcode.RpcTarget (Unity.Netcode.Runtime), the RPC send target set of a NetworkManager: called members only.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    public class RpcTarget : Il2CppSystem.Object
    {
        static RpcTarget()
        {
            Il2CppClassPointerStore<RpcTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "RpcTarget");
        }

        public RpcTarget(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
