// Stand-in for Unity.Netcode.RpcAttribute (Unity.Netcode.Runtime), the base attribute of RPC methods: a wrapper over the native value.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    public class RpcAttribute : Il2CppSystem.Attribute
    {
        static RpcAttribute()
        {
            Il2CppClassPointerStore<RpcAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "RpcAttribute");
        }

        public RpcAttribute(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
