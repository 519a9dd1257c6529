// Stand-in for Unity.Netcode.RpcSendParams (Unity.Netcode.Runtime), the send parameters of an RPC: a wrapper over the native value.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    public class RpcSendParams : Il2CppSystem.ValueType
    {
        static RpcSendParams()
        {
            Il2CppClassPointerStore<RpcSendParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "RpcSendParams");
        }

        public RpcSendParams(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
