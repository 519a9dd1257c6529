/*
 * Wraps a native shadow-resolution setting whose value is a four-step quality enum, and exposes
 * its table that maps each quality level to the shadow-map resolutions for the main and additional
 * lights. The outer static constructor resolves the native class first; the nested config struct
 * then finds itself through that class pointer. Description, construction and table access all go
 * through cached native handles, and native exceptions are rethrown after each call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ElraTor.Settings;

#nullable enable
namespace ElraTor.Settings
{
    [Serializable]
    public class ShadowResolutionSettingStrategy : EnumSettingFunctionality<HighestHighMediumLow>
    {
        /// <summary>
        /// Matches the native struct byte for byte: MainLight sits at offset 0 and AdditionalLight
        /// at offset 4, each a 4-byte enum, so one config is 8 bytes.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Explicit)]
        public struct ResolutionConfig
        {
            private static readonly nint NativeFieldInfoPtr_MainLight;
            private static readonly nint NativeFieldInfoPtr_AdditionalLight;

            [FieldOffset(0)]
            public UnityEngine.Rendering.Universal.ShadowResolution MainLight;

            [FieldOffset(4)]
            public UnityEngine.Rendering.Universal.ShadowResolution AdditionalLight;

            static ResolutionConfig()
            {
                // Needs the outer class pointer set already, since the nested type is found by
                // name inside it.
                Il2CppClassPointerStore<ResolutionConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShadowResolutionSettingStrategy>.NativeClassPtr, "ResolutionConfig");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResolutionConfig>.NativeClassPtr);
                NativeFieldInfoPtr_MainLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionConfig>.NativeClassPtr, "MainLight");
                NativeFieldInfoPtr_AdditionalLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResolutionConfig>.NativeClassPtr, "AdditionalLight");
            }
        }

        /// <summary>
        /// Handle for the quality-table field; the table's offset is read through it on each get
        /// and set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_qualityLevels;
        private static readonly nint NativeMethodInfoPtr_get_EditorDescription_Protected_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_HandleSettingChanged_Protected_Virtual_Void_HighestHighMediumLow_IObjectResolver_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ShadowResolutionSettingStrategy()
        {
            // Registers the native class pointer that every other lookup in this class uses, so it
            // must run before them.
            Il2CppClassPointerStore<ShadowResolutionSettingStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.Settings", "ShadowResolutionSettingStrategy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShadowResolutionSettingStrategy>.NativeClassPtr);
            NativeFieldInfoPtr_m_qualityLevels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadowResolutionSettingStrategy>.NativeClassPtr, "m_qualityLevels");
            NativeMethodInfoPtr_get_EditorDescription_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowResolutionSettingStrategy>.NativeClassPtr, 100663521);
            NativeMethodInfoPtr_HandleSettingChanged_Protected_Virtual_Void_HighestHighMediumLow_IObjectResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowResolutionSettingStrategy>.NativeClassPtr, 100663522);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadowResolutionSettingStrategy>.NativeClassPtr, 100663523);
        }

        public override unsafe string EditorDescription
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2857, XrefRangeEnd = 2859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                // Verifies that the wrapper still points at a live native object before invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr NativeException;
                var NativeMethodInfo = (void**)0;
                // Dispatches virtually on the native object, so an override further down the
                // native hierarchy supplies the text.
                var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EditorDescription_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeMethodInfo, out NativeException);
                Il2CppException.RaiseExceptionIfNecessary(NativeException);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }



        /// <summary>
        /// Allocation comes first, then the wrapper, then the native constructor call on the
        /// wrapped pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2920, XrefRangeEnd = 2921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe ShadowResolutionSettingStrategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShadowResolutionSettingStrategy>.NativeClassPtr))
        {
            System.IntPtr NativeException;
            var NativeMethodInfo = (void**)0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeMethodInfo, out NativeException);
            Il2CppException.RaiseExceptionIfNecessary(NativeException);
        }

        /// <summary>
        /// Used for native objects that already exist; no native constructor runs.
        /// </summary>
        public ShadowResolutionSettingStrategy(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::ElraTor.EnumMappings<global::ElraTor.Settings.HighestHighMediumLow, global::ElraTor.Settings.ShadowResolutionSettingStrategy.ResolutionConfig> m_qualityLevels
        {
            get
            {
                // Adds the field's runtime offset to the object address and reads the reference
                // stored there.
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qualityLevels);
                global::System.IntPtr fieldVal = *((System.IntPtr*)fieldPtr);
                // An empty native field gives null; any other pointer is turned into a wrapper by
                // the pool.
                return fieldVal == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::ElraTor.EnumMappings<global::ElraTor.Settings.HighestHighMediumLow, global::ElraTor.Settings.ShadowResolutionSettingStrategy.ResolutionConfig>>((System.IntPtr)fieldVal);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qualityLevels);
                // The write barrier lets the native garbage collector see the new table reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
