/*
 * Mirrors a native IL2CPP struct that holds one NetworkVariable bandwidth sample: the connection,
 * the identifier of the owning network object, the variable and behaviour names, and a 64-bit byte
 * count. The static constructor resolves and initializes the native class. It then caches five
 * field handles and four method handles for interop calls. The fields are readonly and sit at
 * explicit byte offsets, so the struct's bytes line up with the native type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Multiplayer.Tools.Common;

namespace Unity.Multiplayer.Tools.MetricTypes
{
    /// <summary>
    /// Metric to measure bandwidth of NetworkVariables.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct NetworkVariableEvent
    {
        /// <summary>
        /// Field handles in layout order. The offsets follow from the sizes: ConnectionInfo fills
        /// bytes 0 to 7. The embedded NetworkObjectIdentifier takes 72 bytes (a 64-byte name plus
        /// an 8-byte id), from 8 to 80. Each FixedString64Bytes takes 64 bytes, at 80 and at 144.
        /// The long count sits at 208, so the struct ends at byte 216.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Connection_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__NetworkId_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        /// <summary>
        /// The behaviour name is a second FixedString64Bytes. Resizing either name field would
        /// shift BytesCount from 208.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__NetworkBehaviourName_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__BytesCount_k__BackingField;

        /// <summary>
        /// Handle for the overload whose name and behaviour name arrive as managed strings.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConnectionInfo_NetworkObjectIdentifier_String_String_Int64_0;

        /// <summary>
        /// Handle for the overload that takes both names already as FixedString64Bytes values.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConnectionInfo_NetworkObjectIdentifier_FixedString64Bytes_FixedString64Bytes_Int64_0;

        /// <summary>
        /// Handles for the NetworkId and BytesCount getters. The NetworkId getter returns the whole
        /// 72-byte NetworkObjectIdentifier, not just its numeric id.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_NetworkId_Public_Virtual_Final_New_get_NetworkObjectIdentifier_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_BytesCount_Public_Virtual_Final_New_get_Int64_0;

        /// <summary>
        /// Same order as in NetworkObjectIdentifier: store the class pointer, initialize the class,
        /// then resolve the fields and methods against that stored pointer.
        /// </summary>
        static NetworkVariableEvent()
        {
            // Must run first, because every later line reads the class pointer back from this
            // store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Multiplayer.Tools.MetricTypes.NetworkVariableEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.MetricTypes.dll", "Unity.Multiplayer.Tools.MetricTypes", "NetworkVariableEvent");
            // Native static initialization has to finish before the lookups below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Multiplayer.Tools.MetricTypes.NetworkVariableEvent>.NativeClassPtr);
            // Each field is found by its auto-property backing-field name, angle brackets
            // included. These names must match the native class exactly.
            NetworkVariableEvent.NativeFieldInfoPtr__Connection_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Multiplayer.Tools.MetricTypes.NetworkVariableEvent>.NativeClassPtr, "<Connection>k__BackingField");
            NetworkVariableEvent.NativeFieldInfoPtr__NetworkId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Multiplayer.Tools.MetricTypes.NetworkVariableEvent>.NativeClassPtr, "<NetworkId>k__BackingField");
            NetworkVariableEvent.NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Multiplayer.Tools.MetricTypes.NetworkVariableEvent>.NativeClassPtr, "<Name>k__BackingField");
            NetworkVariableEvent.NativeFieldInfoPtr__NetworkBehaviourName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Multiplayer.Tools.MetricTypes.NetworkVariableEvent>.NativeClassPtr, "<NetworkBehaviourName>k__BackingField");
            NetworkVariableEvent.NativeFieldInfoPtr__BytesCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Multiplayer.Tools.MetricTypes.NetworkVariableEvent>.NativeClassPtr, "<BytesCount>k__BackingField");
            // Method handles come from tokens, not names. Each token must match the method it is
            // stored under, in the native assembly's metadata.
            NetworkVariableEvent.NativeMethodInfoPtr__ctor_Public_Void_ConnectionInfo_NetworkObjectIdentifier_String_String_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Multiplayer.Tools.MetricTypes.NetworkVariableEvent>.NativeClassPtr, 100663320);
            NetworkVariableEvent.NativeMethodInfoPtr__ctor_Public_Void_ConnectionInfo_NetworkObjectIdentifier_FixedString64Bytes_FixedString64Bytes_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Multiplayer.Tools.MetricTypes.NetworkVariableEvent>.NativeClassPtr, 100663321);
            NetworkVariableEvent.NativeMethodInfoPtr_get_NetworkId_Public_Virtual_Final_New_get_NetworkObjectIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Multiplayer.Tools.MetricTypes.NetworkVariableEvent>.NativeClassPtr, 100663322);
            // The last lookup. After this, every handle is set and no other code here changes
            // them.
            NetworkVariableEvent.NativeMethodInfoPtr_get_BytesCount_Public_Virtual_Final_New_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Multiplayer.Tools.MetricTypes.NetworkVariableEvent>.NativeClassPtr, 100663323);
        }

        /// <summary>This field is readonly</summary>
        [FieldOffset(0)]
        public readonly global::Unity.Multiplayer.Tools.MetricTypes.ConnectionInfo _Connection_k__BackingField;

        /// <summary>This field is readonly</summary>
        [FieldOffset(8)]
        public readonly global::Unity.Multiplayer.Tools.MetricTypes.NetworkObjectIdentifier _NetworkId_k__BackingField;

        /// <summary>This field is readonly</summary>
        [FieldOffset(80)]
        public readonly Unity.Collections.FixedString64Bytes _Name_k__BackingField;

        /// <summary>This field is readonly</summary>
        [FieldOffset(144)]
        public readonly Unity.Collections.FixedString64Bytes _NetworkBehaviourName_k__BackingField;

        /// <summary>This field is readonly</summary>
        [FieldOffset(208)]
        public readonly long _BytesCount_k__BackingField;
    }
}
