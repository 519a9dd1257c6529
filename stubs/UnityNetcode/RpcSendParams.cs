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
            NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RpcSendParams>.NativeClassPtr, "Target");
        }

        public RpcSendParams(IntPtr pointer)
            : base(pointer)
        {
        }

        public RpcSendParams()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RpcSendParams>.NativeClassPtr))
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_Target;

        /// <summary>Whom the RPC goes to; held in the native value, as its boxed copies read it.</summary>
        public unsafe BaseRpcTarget Target
        {
            get
            {
                IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseRpcTarget>(value);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
