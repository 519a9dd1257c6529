/*
 * Exposes native RPC parameter types to managed code. RpcReceiveParams is a copy of the native
 * struct that is read straight from native memory. RpcParams wraps a boxed native value and
 * reaches its Send and Receive fields by adding runtime-reported field offsets to its object
 * pointer. Both implicit conversions forward to native operators, and the static constructor
 * resolves every field and method handle they rely on.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Netcode
{
	[StructLayout(LayoutKind.Explicit)]
    public struct RpcReceiveParams
    {
        /// <summary>
        /// Offset 0 matches the native layout, so the Receive property can copy this struct byte
        /// for byte out of native memory.
        /// </summary>
        [FieldOffset(0x0)]
        public ulong SenderClientId;

        private static readonly IntPtr NativeFieldInfoPtr_SenderClientId;

        static RpcReceiveParams()
        {
            Il2CppClassPointerStore<RpcReceiveParams>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "RpcReceiveParams");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RpcReceiveParams>.NativeClassPtr);
            NativeFieldInfoPtr_SenderClientId =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RpcReceiveParams>.NativeClassPtr, "SenderClientId");
        }
    }

    public sealed class RpcParams : Il2CppSystem.ValueType
    {
        [CallerCount(0)]
        public static unsafe implicit operator RpcParams(RpcSendParams send)
        {
            // The native operator takes the send parameters by value, so the boxed object is
            // unboxed to a pointer to its raw data before it is passed.
            var ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(send));
            // A one-slot argument array on the stack holds that pointer and is only needed for the
            // duration of the invoke.
            IntPtr* param = stackalloc IntPtr[1];
            *param = ptr;
            // The method is static, so IntPtr.Zero is passed as the instance. The returned pointer
            // is a native RpcParams that the new wrapper adopts.
            IntPtr returnVal =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_RpcParams_RpcSendParams_0,
                    IntPtr.Zero, (void**) param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new RpcParams(returnVal);
        }

        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 962994, RefRangeEnd = 963008, XrefRangeStart = 962994, XrefRangeEnd = 962994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe implicit operator RpcParams(BaseRpcTarget target)
        {
            // The target is a reference type, so its object pointer is passed directly without
            // unboxing.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr returnVal =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_RpcParams_BaseRpcTarget_0,
                    IntPtr.Zero, (void**) param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new RpcParams(returnVal);
        }

        public RpcParams(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Only allocates a native object of the class. No native constructor is invoked here.
        /// </summary>
        public RpcParams() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RpcParams>.NativeClassPtr))
        {
        }

        public unsafe RpcSendParams Send
        {
            get
            {
                // Send is returned by boxing the field's bytes into a new native object, so
                // changes to the returned wrapper do not reach this RpcParams.
                IntPtr fieldPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Send);
                return new RpcSendParams(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RpcSendParams>.NativeClassPtr, fieldPtr));
            }
        }

        public unsafe RpcReceiveParams Receive
        {
            get
            {
                IntPtr fieldPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Receive);
                // The bytes at the field's address are copied into the managed struct. This works
                // only because the struct's explicit layout matches the native one.
                var result = *((RpcReceiveParams*) (fieldPtr));
                return result;
            }
            set
            {
                // The setter writes the struct back in place, so it changes this native object
                // itself rather than a copy.
                IntPtr fieldPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Receive);
                *((RpcReceiveParams*) (fieldPtr)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Send;

        private static readonly IntPtr NativeFieldInfoPtr_Receive;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_RpcParams_RpcSendParams_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_RpcParams_BaseRpcTarget_0;

        /// <summary>
        /// Runs before the type is first used, so the handles read by the properties and operators
        /// are resolved once, up front.
        /// </summary>
        static RpcParams()
        {
            Il2CppClassPointerStore<RpcParams>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "RpcParams");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RpcParams>.NativeClassPtr);
            NativeFieldInfoPtr_Send =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RpcParams>.NativeClassPtr, "Send");
            NativeFieldInfoPtr_Receive =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RpcParams>.NativeClassPtr, "Receive");
            NativeMethodInfoPtr_op_Implicit_Public_Static_RpcParams_RpcSendParams_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RpcParams>.NativeClassPtr, 100663999);
            NativeMethodInfoPtr_op_Implicit_Public_Static_RpcParams_BaseRpcTarget_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RpcParams>.NativeClassPtr, 100664000);
        }
    }
}
