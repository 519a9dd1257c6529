/*
 * Mirrors three native value types of the UI assembly inside the Il2Cpp runtime so managed code
 * can hold their data: a privacy mode visuals event, a couch play state event and a room code
 * widget event. Each struct places its auto-property backing fields at fixed byte offsets that
 * follow the native layout. Each static constructor finds the native class by assembly, namespace
 * and class name, stores that pointer in Il2CppClassPointerStore and initializes the class in the
 * runtime. It then resolves field and accessor handles against that pointer, so the class lookup
 * has to come first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace ElraTor.PW2.UI
{
    /// <summary>
    /// Explicit layout puts each field at the byte offset given by its FieldOffset attribute, so
    /// the managed layout follows the native one instead of whatever arrangement the runtime would
    /// choose.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PrivacyModeVisualsUpdateEvent
    {
        /// <summary>
        /// Handle to the native field descriptor for this property's backing field, filled by a
        /// name lookup in the static constructor; the other field handles in these structs follow
        /// the same pattern.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__PartyPrivacyMode_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CouchPlayersAmount_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsNetworkAvailable_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CrossplayEnabled_k__BackingField;

        /// <summary>
        /// The privacy mode enum comes first, at byte 0; the int that follows starts at byte 4.
        /// </summary>
        [FieldOffset(0)]
        public readonly ElraTor.PW2.UI.Widgets.PartyPrivacyMode _PartyPrivacyMode_k__BackingField;

        [FieldOffset(4)]
        public readonly int _CouchPlayersAmount_k__BackingField;

        /// <summary>
        /// Each flag takes one byte, at bytes 8 and 9, directly after the int that spans bytes 4 to
        /// 7.
        /// </summary>
        [FieldOffset(8)]
        public readonly bool _IsNetworkAvailable_k__BackingField;

        [FieldOffset(9)]
        public readonly bool _CrossplayEnabled_k__BackingField;

        /// <summary>
        /// Handles for the property accessors, resolved by metadata token rather than by name; each
        /// getter's token is directly followed by its setter's token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PartyPrivacyMode_Public_get_PartyPrivacyMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PartyPrivacyMode_Public_set_Void_PartyPrivacyMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CouchPlayersAmount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CouchPlayersAmount_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsNetworkAvailable_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsNetworkAvailable_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CrossplayEnabled_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CrossplayEnabled_Public_set_Void_Boolean_0;

        /// <summary>
        /// Runs once for this type, before the first access to any of its static members; every
        /// handle lookup below takes the class pointer set on the first line as input.
        /// </summary>
        static PrivacyModeVisualsUpdateEvent()
        {
            // The lookup key is the assembly file name, the namespace and the class name; the
            // generic store keys the result by the managed struct type.
            Il2CppClassPointerStore<PrivacyModeVisualsUpdateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "PrivacyModeVisualsUpdateEvent");
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrivacyModeVisualsUpdateEvent>.NativeClassPtr);
            // Field names take the auto-property backing field form <Name>k__BackingField, so each
            // string must match the native property name exactly, including case.
            NativeFieldInfoPtr__PartyPrivacyMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivacyModeVisualsUpdateEvent>.NativeClassPtr, "<PartyPrivacyMode>k__BackingField");
            NativeFieldInfoPtr__CouchPlayersAmount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivacyModeVisualsUpdateEvent>.NativeClassPtr, "<CouchPlayersAmount>k__BackingField");
            NativeFieldInfoPtr__IsNetworkAvailable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivacyModeVisualsUpdateEvent>.NativeClassPtr, "<IsNetworkAvailable>k__BackingField");
            NativeFieldInfoPtr__CrossplayEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivacyModeVisualsUpdateEvent>.NativeClassPtr, "<CrossplayEnabled>k__BackingField");
            // Tokens 100664293 to 100664300 cover the four get/set pairs in declaration order,
            // with the getter first in each pair.
            NativeMethodInfoPtr_get_PartyPrivacyMode_Public_get_PartyPrivacyMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyModeVisualsUpdateEvent>.NativeClassPtr, 100664293);
            NativeMethodInfoPtr_set_PartyPrivacyMode_Public_set_Void_PartyPrivacyMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyModeVisualsUpdateEvent>.NativeClassPtr, 100664294);
            NativeMethodInfoPtr_get_CouchPlayersAmount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyModeVisualsUpdateEvent>.NativeClassPtr, 100664295);
            NativeMethodInfoPtr_set_CouchPlayersAmount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyModeVisualsUpdateEvent>.NativeClassPtr, 100664296);
            NativeMethodInfoPtr_get_IsNetworkAvailable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyModeVisualsUpdateEvent>.NativeClassPtr, 100664297);
            NativeMethodInfoPtr_set_IsNetworkAvailable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyModeVisualsUpdateEvent>.NativeClassPtr, 100664298);
            NativeMethodInfoPtr_get_CrossplayEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyModeVisualsUpdateEvent>.NativeClassPtr, 100664299);
            NativeMethodInfoPtr_set_CrossplayEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyModeVisualsUpdateEvent>.NativeClassPtr, 100664300);
        }
    }
    /// <summary>
    /// Same explicit-layout pattern as PrivacyModeVisualsUpdateEvent, but it carries only the
    /// privacy mode and the couch player count.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct CouchPlayStateChangedEvent
    {
        /// <summary>
        /// Field handles belong to this struct's native class, so they are separate from the
        /// handles with the same names in PrivacyModeVisualsUpdateEvent.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__PartyPrivacyMode_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CouchPlayersAmount_k__BackingField;

        [FieldOffset(0)]
        public readonly ElraTor.PW2.UI.Widgets.PartyPrivacyMode _PartyPrivacyMode_k__BackingField;

        /// <summary>
        /// Uses the same offsets as the first two fields of PrivacyModeVisualsUpdateEvent: the enum
        /// at byte 0 and the int at byte 4.
        /// </summary>
        [FieldOffset(4)]
        public readonly int _CouchPlayersAmount_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_PartyPrivacyMode_Public_get_PartyPrivacyMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PartyPrivacyMode_Public_set_Void_PartyPrivacyMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CouchPlayersAmount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CouchPlayersAmount_Public_set_Void_Int32_0;

        /// <summary>
        /// Resolves the class pointer, then the two field handles, then the four accessor handles.
        /// Each lookup runs against this struct's own class, even where a field name matches one in
        /// another struct.
        /// </summary>
        static CouchPlayStateChangedEvent()
        {
            Il2CppClassPointerStore<CouchPlayStateChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "CouchPlayStateChangedEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CouchPlayStateChangedEvent>.NativeClassPtr);
            NativeFieldInfoPtr__PartyPrivacyMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouchPlayStateChangedEvent>.NativeClassPtr, "<PartyPrivacyMode>k__BackingField");
            NativeFieldInfoPtr__CouchPlayersAmount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouchPlayStateChangedEvent>.NativeClassPtr, "<CouchPlayersAmount>k__BackingField");
            // Tokens continue from 100664301 to 100664304 for the two get/set pairs, with the
            // getter first in each pair.
            NativeMethodInfoPtr_get_PartyPrivacyMode_Public_get_PartyPrivacyMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchPlayStateChangedEvent>.NativeClassPtr, 100664301);
            NativeMethodInfoPtr_set_PartyPrivacyMode_Public_set_Void_PartyPrivacyMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchPlayStateChangedEvent>.NativeClassPtr, 100664302);
            NativeMethodInfoPtr_get_CouchPlayersAmount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchPlayStateChangedEvent>.NativeClassPtr, 100664303);
            NativeMethodInfoPtr_set_CouchPlayersAmount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchPlayStateChangedEvent>.NativeClassPtr, 100664304);
        }
    }
    /// <summary>
    /// The enum sits at byte 0, and the two one-byte flags follow at bytes 4 and 5, packed right
    /// after the enum rather than after an int as in PrivacyModeVisualsUpdateEvent.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RoomCodeWidgetVisualUpdateEvent
    {
        private static readonly IntPtr NativeFieldInfoPtr__PartyPrivacyMode_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsSessionHost_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsCouchPlaySession_k__BackingField;

        [FieldOffset(0)]
        public readonly ElraTor.PW2.UI.Widgets.PartyPrivacyMode _PartyPrivacyMode_k__BackingField;

        /// <summary>
        /// IsSessionHost starts at byte 4, directly after the enum at byte 0.
        /// </summary>
        [FieldOffset(4)]
        public readonly bool _IsSessionHost_k__BackingField;

        /// <summary>
        /// IsCouchPlaySession takes the byte directly after IsSessionHost.
        /// </summary>
        [FieldOffset(5)]
        public readonly bool _IsCouchPlaySession_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_PartyPrivacyMode_Public_get_PartyPrivacyMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PartyPrivacyMode_Public_set_Void_PartyPrivacyMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsSessionHost_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsSessionHost_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsCouchPlaySession_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsCouchPlaySession_Public_set_Void_Boolean_0;

        /// <summary>
        /// Keeps the same order as the other two static constructors: class pointer, class
        /// initialization, field handles, then accessor handles.
        /// </summary>
        static RoomCodeWidgetVisualUpdateEvent()
        {
            Il2CppClassPointerStore<RoomCodeWidgetVisualUpdateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "RoomCodeWidgetVisualUpdateEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomCodeWidgetVisualUpdateEvent>.NativeClassPtr);
            // The same backing-field name is looked up again here because each handle is bound to
            // the class pointer it was resolved from.
            NativeFieldInfoPtr__PartyPrivacyMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCodeWidgetVisualUpdateEvent>.NativeClassPtr, "<PartyPrivacyMode>k__BackingField");
            NativeFieldInfoPtr__IsSessionHost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCodeWidgetVisualUpdateEvent>.NativeClassPtr, "<IsSessionHost>k__BackingField");
            NativeFieldInfoPtr__IsCouchPlaySession_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomCodeWidgetVisualUpdateEvent>.NativeClassPtr, "<IsCouchPlaySession>k__BackingField");
            // Tokens 100664305 to 100664310 cover the three get/set pairs, following on from the
            // tokens used by CouchPlayStateChangedEvent.
            NativeMethodInfoPtr_get_PartyPrivacyMode_Public_get_PartyPrivacyMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodeWidgetVisualUpdateEvent>.NativeClassPtr, 100664305);
            NativeMethodInfoPtr_set_PartyPrivacyMode_Public_set_Void_PartyPrivacyMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodeWidgetVisualUpdateEvent>.NativeClassPtr, 100664306);
            NativeMethodInfoPtr_get_IsSessionHost_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodeWidgetVisualUpdateEvent>.NativeClassPtr, 100664307);
            NativeMethodInfoPtr_set_IsSessionHost_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodeWidgetVisualUpdateEvent>.NativeClassPtr, 100664308);
            NativeMethodInfoPtr_get_IsCouchPlaySession_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodeWidgetVisualUpdateEvent>.NativeClassPtr, 100664309);
            NativeMethodInfoPtr_set_IsCouchPlaySession_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomCodeWidgetVisualUpdateEvent>.NativeClassPtr, 100664310);
        }
    }
}
