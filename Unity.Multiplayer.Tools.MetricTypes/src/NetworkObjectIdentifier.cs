/*
 * Mirrors a native IL2CPP struct that pairs a fixed-size name with a 64-bit network id, so that
 * managed code shares its byte layout. The static constructor resolves the native class once and
 * runs its native static initialization. It then caches handles to the two backing fields and to
 * three methods looked up by token.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;

namespace Unity.Multiplayer.Tools.MetricTypes
{
    /// <summary>
    /// Offsets are set by hand. FixedString64Bytes takes 64 bytes, so the id starts at byte 64 and
    /// the struct spans 72 bytes. Changing a field type or offset moves every later field.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct NetworkObjectIdentifier
    {
        /// <summary>
        /// Native field handles. They are filled once by the static constructor and never
        /// reassigned after that.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__NetworkId_k__BackingField;

        /// <summary>
        /// Handles named for the two constructor overloads and the id getter. They are resolved by
        /// token, not by name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_FixedString64Bytes_UInt64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_NetworkId_Public_get_UInt64_0;

        static NetworkObjectIdentifier()
        {
            // Resolves the native class from its assembly, namespace and type name, and stores it
            // in the per-type pointer store. Every later line reads the class pointer from that
            // store, so this step has to come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Multiplayer.Tools.MetricTypes.NetworkObjectIdentifier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.MetricTypes.dll", "Unity.Multiplayer.Tools.MetricTypes", "NetworkObjectIdentifier");
            // Runs the native class's static initialization before any field or method lookup on
            // it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Multiplayer.Tools.MetricTypes.NetworkObjectIdentifier>.NativeClassPtr);
            // The lookup uses the auto-property backing-field name exactly as written, angle
            // brackets included.
            NetworkObjectIdentifier.NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Multiplayer.Tools.MetricTypes.NetworkObjectIdentifier>.NativeClassPtr, "<Name>k__BackingField");
            NetworkObjectIdentifier.NativeFieldInfoPtr__NetworkId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Multiplayer.Tools.MetricTypes.NetworkObjectIdentifier>.NativeClassPtr, "<NetworkId>k__BackingField");
            NetworkObjectIdentifier.NativeMethodInfoPtr__ctor_Public_Void_String_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Multiplayer.Tools.MetricTypes.NetworkObjectIdentifier>.NativeClassPtr, 100663317);
            NetworkObjectIdentifier.NativeMethodInfoPtr__ctor_Public_Void_FixedString64Bytes_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Multiplayer.Tools.MetricTypes.NetworkObjectIdentifier>.NativeClassPtr, 100663318);
            NetworkObjectIdentifier.NativeMethodInfoPtr_get_NetworkId_Public_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Multiplayer.Tools.MetricTypes.NetworkObjectIdentifier>.NativeClassPtr, 100663319);
        }

        /// <summary>This field is readonly</summary>
        [FieldOffset(0)]
        public readonly Unity.Collections.FixedString64Bytes _Name_k__BackingField;

        /// <summary>This field is readonly</summary>
        [FieldOffset(64)]
        public readonly ulong _NetworkId_k__BackingField;
    }
}
