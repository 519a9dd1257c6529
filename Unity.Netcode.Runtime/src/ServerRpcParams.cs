/*
 * Mirrors three native parameter structs in managed memory with explicit layouts. ServerRpcParams
 * nests a send part and a receive part at fixed offsets, and ServerRpcReceiveParams carries the
 * sender's client id. Each static constructor binds its struct to the native class and resolves
 * the field handles it names.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Netcode
{
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ServerRpcParams
    {
        [FieldOffset(0x0)]
        public ServerRpcSendParams Send;

        /// <summary>
        /// Receive starts at 0x8, which gives the Send part eight bytes in this layout even though
        /// ServerRpcSendParams declares no fields. Changing either offset would misalign copies to
        /// and from native memory.
        /// </summary>
        [FieldOffset(0x8)]
        public ServerRpcReceiveParams Receive;

        private static readonly IntPtr NativeFieldInfoPtr_Send;

        private static readonly IntPtr NativeFieldInfoPtr_Receive;

        static ServerRpcParams()
        {
            Il2CppClassPointerStore<ServerRpcParams>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "ServerRpcParams");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerRpcParams>.NativeClassPtr);
            NativeFieldInfoPtr_Send =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerRpcParams>.NativeClassPtr, "Send");
            NativeFieldInfoPtr_Receive =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerRpcParams>.NativeClassPtr, "Receive");
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ServerRpcSendParams
    {
        /// <summary>
        /// Only the class pointer is bound here, because this struct has no fields to resolve.
        /// </summary>
        static ServerRpcSendParams()
        {
            Il2CppClassPointerStore<ServerRpcSendParams>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "ServerRpcSendParams");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerRpcSendParams>.NativeClassPtr);
        }
    }

    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct ServerRpcReceiveParams
    {
        /// <summary>
        /// The sender id occupies the first eight bytes, the same slot that ServerRpcParams reaches
        /// at offset 0x8 through its Receive field.
        /// </summary>
        [FieldOffset(0x0)]
        public ulong SenderClientId;

        private static readonly IntPtr NativeFieldInfoPtr_SenderClientId;

        static ServerRpcReceiveParams()
        {
            Il2CppClassPointerStore<ServerRpcReceiveParams>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "ServerRpcReceiveParams");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerRpcReceiveParams>.NativeClassPtr);
            NativeFieldInfoPtr_SenderClientId =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerRpcReceiveParams>.NativeClassPtr, "SenderClientId");
        }
    }
}
