/*
 * Wraps a native IL2CPP GraphicsSettingsProfile object so managed code can reach its saved
 * graphics settings and its Universal Render Pipeline asset reference. The static constructor
 * resolves the native class, runs its class initializer, and caches the field and method handles
 * that every member uses. The GraphicsSettings, URPAsset and InspectorTitle getters call the
 * native getters through il2cpp_runtime_invoke, rethrow any native exception, and convert the
 * result. The m_ properties skip the native methods and read or write the object's memory directly
 * at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;
using UnityEngine.Rendering.Universal;


namespace ElraTor.PW2
{
    [Serializable]
    public class GraphicsSettingsProfile : Il2CppSystem.Object
    {
        static GraphicsSettingsProfile()
        {
            // The class pointer has to be stored first because each field and method lookup below
            // takes it. il2cpp_runtime_class_init runs the native static initialization before any
            // member of the wrapper is used.
            Il2CppClassPointerStore<GraphicsSettingsProfile>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.SaveData.dll", "ElraTor.PW2", "GraphicsSettingsProfile"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicsSettingsProfile>.NativeClassPtr);
            
            // Field handles are looked up by the native field name. The byte offset is read from
            // the handle each time a field is accessed.
            NativeFieldInfoPtr_m_graphicsSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsProfile>.NativeClassPtr, "m_graphicsSettings");
            
            NativeFieldInfoPtr_m_urpAssetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSettingsProfile>.NativeClassPtr, "m_urpAssetReference");

            // Methods are resolved by metadata token, not by name, so each handle refers to
            // whatever method carries that token in the loaded metadata.
            NativeMethodInfoPtr_get_InspectorTitle_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsProfile>.NativeClassPtr, 100663496);
            NativeMethodInfoPtr_get_URPAsset_Public_get_AssetReferenceT_1_UniversalRenderPipelineAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsProfile>.NativeClassPtr, 100663497);
            NativeMethodInfoPtr_get_GraphicsSettings_Public_get_SavedGraphicsSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsProfile>.NativeClassPtr, 100663498);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSettingsProfile>.NativeClassPtr, 100663499);
        }
        /// <summary>
        /// These handles are assigned once in the static constructor and are read-only afterwards,
        /// so all instances share them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_graphicsSettings;
        private static readonly nint NativeFieldInfoPtr_m_urpAssetReference;
        private static readonly nint NativeMethodInfoPtr_get_InspectorTitle_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_URPAsset_Public_get_AssetReferenceT_1_UniversalRenderPipelineAsset_0;
        private static readonly nint NativeMethodInfoPtr_get_GraphicsSettings_Public_get_SavedGraphicsSettings_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe string InspectorTitle
        {
            [CallerCount(0)]
            get
            {
                // The NotNull conversion rejects a wrapper whose native pointer is null instead of
                // invoking a method on no instance.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument array is null because the getter takes no parameters. A native
                // exception surfaces as a managed one before the returned native string is
                // converted.
                unsafe { var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InspectorTitle_Public_get_String_0, ptr, null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret); }
            }
        }

        public unsafe AssetReferenceT<UniversalRenderPipelineAsset> URPAsset
        {
            [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(6)]
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A zero pointer becomes null. Any other pointer is mapped through
                // Il2CppObjectPool to a wrapper of the expected type.
                unsafe { var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_URPAsset_Public_get_AssetReferenceT_1_UniversalRenderPipelineAsset_0, ptr, null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceT<UniversalRenderPipelineAsset>>(ret); return __result; }
            }
        }
        public unsafe SavedGraphicsSettings GraphicsSettings
        {
            [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe { var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GraphicsSettings_Public_get_SavedGraphicsSettings_0, ptr, null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<SavedGraphicsSettings>(ret); return __result; }
            }
        }

        /// <summary>
        /// The IntPtr constructor wraps a block from il2cpp_object_new, which only allocates. The
        /// native parameterless constructor then runs on it, so the native field setup happens
        /// before the object is returned.
        /// </summary>
        [CallerCount(0)]
        public unsafe GraphicsSettingsProfile() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphicsSettingsProfile>.NativeClassPtr))
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe { Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pointer's
        /// lifetime stays with the native side.
        /// </summary>
        public GraphicsSettingsProfile(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe SavedGraphicsSettings m_graphicsSettings
        {
            get
            {
                // The field's address is the object base plus the field offset. For example, with
                // an offset of 16, the pointer-sized slot 16 bytes past the object start is read.
                var pointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_graphicsSettings);
                var returnVal = *(IntPtr*)pointer;
                return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<SavedGraphicsSettings>(returnVal);
            }
            set
            {
                var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference. A null value converts to a zero pointer and clears
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_graphicsSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe AssetReferenceT<UniversalRenderPipelineAsset> m_urpAssetReference
        {
            get
            {
                // Same offset arithmetic as m_graphicsSettings, applied to the asset reference
                // field. A zero slot yields null.
                var pointer = ((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_urpAssetReference);
                var returnVal = *(IntPtr*)pointer;
                return returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceT<UniversalRenderPipelineAsset>>(returnVal);
            }
            set
            {
                var pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the settings field, this write uses the GC write barrier. Assigning null
                // stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_urpAssetReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
