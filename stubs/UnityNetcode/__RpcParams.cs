// Stand-in for Unity.Netcode.__RpcParams (Unity.Netcode.Runtime), the parameters an RPC handler receives: a wrapper over the native value.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    public class __RpcParams : Il2CppSystem.ValueType
    {
        static __RpcParams()
        {
            Il2CppClassPointerStore<__RpcParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "__RpcParams");
        }

        public __RpcParams(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
