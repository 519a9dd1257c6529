/*
 * Wraps a native setting strategy that ties each HighMediumLowOff choice to a set of SSAO
 * parameters. The nested SSAOQualityLevel struct mirrors the native struct byte for byte through
 * explicit field offsets. The outer class exposes the mapping table both as the raw
 * m_qualityLevels field and through the native QualityLevels getter. Its static constructor must
 * resolve the outer class before the struct's, since the struct's lookup starts from the outer
 * class pointer. Calls go through il2cpp_runtime_invoke, zero-pointer results come back as null,
 * and other object results are wrapped through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ElraTor.Settings;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.Universal;

namespace ElraTor.PW2.GFX
{
    [Serializable]
    public class SSAOSettingStrategy : EnumSettingFunctionality<HighMediumLowOff>
    {
        /// <summary>
        /// Explicit layout makes the managed value occupy the same bytes as the native struct, so a
        /// copy of native memory maps field for field. AOMethod takes bytes 0 to 3, the two bools
        /// take bytes 4 and 5, bytes 6 and 7 are left empty, and the rest are four-byte values from
        /// 8 to 36. Moving or reordering any offset would make every later field read the wrong
        /// bytes.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Explicit)]
        public struct SSAOQualityLevel
        {
            /// <summary>
            /// Native field handles for the struct's members, resolved in the static constructor
            /// below; the public fields themselves are reached by their fixed offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_AOMethod;

            private static readonly IntPtr NativeFieldInfoPtr_Downsample;

            private static readonly IntPtr NativeFieldInfoPtr_AfterOpaque;

            private static readonly IntPtr NativeFieldInfoPtr_Source;

            private static readonly IntPtr NativeFieldInfoPtr_NormalSamples;

            private static readonly IntPtr NativeFieldInfoPtr_Radius;

            private static readonly IntPtr NativeFieldInfoPtr_Samples;

            private static readonly IntPtr NativeFieldInfoPtr_BlurQuality;

            private static readonly IntPtr NativeFieldInfoPtr_Falloff;

            private static readonly IntPtr NativeFieldInfoPtr_Intensity;

            private static readonly IntPtr NativeFieldInfoPtr_DirectLightingStrength;

            // Fields
            [FieldOffset(0)]
            public UnityEngine.Rendering.Universal.SSAOAccess.SSAOSettings.AOMethodOptions AOMethod;

            /// <summary>
            /// One byte at offset 4; Downsample and AfterOpaque share the four-byte slot after
            /// AOMethod.
            /// </summary>
            [FieldOffset(4)]
            public bool Downsample;

            [FieldOffset(5)]
            public bool AfterOpaque;

            /// <summary>
            /// Starts at 8, not 6, because bytes 6 and 7 sit unused after the two bools.
            /// </summary>
            [FieldOffset(8)]
            public UnityEngine.Rendering.Universal.SSAOAccess.SSAOSettings.DepthSource Source;

            [FieldOffset(12)]
            public UnityEngine.Rendering.Universal.SSAOAccess.SSAOSettings.NormalQuality NormalSamples;

            /// <summary>
            /// Radius is a four-byte float at 16, directly after the NormalSamples enum at 12.
            /// </summary>
            [FieldOffset(16)]
            public float Radius;

            [FieldOffset(20)]
            public UnityEngine.Rendering.Universal.SSAOAccess.SSAOSettings.AOSampleOption Samples;

            [FieldOffset(24)]
            public UnityEngine.Rendering.Universal.SSAOAccess.SSAOSettings.BlurQualityOptions BlurQuality;

            [FieldOffset(28)]
            public float Falloff;

            [FieldOffset(32)]
            public float Intensity;

            /// <summary>
            /// The last field covers bytes 36 to 39, so the struct spans at least 40 bytes.
            /// </summary>
            [FieldOffset(36)]
            public float DirectLightingStrength;

            /// <summary>
            /// Finds the struct as a nested type of the outer class. It therefore needs
            /// Il2CppClassPointerStore&lt;SSAOSettingStrategy&gt;.NativeClassPtr to already hold
            /// the outer class, which SSAOSettingStrategy's static constructor sets.
            /// </summary>
            static SSAOQualityLevel()
            {
                Il2CppClassPointerStore<SSAOSettingStrategy.SSAOQualityLevel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SSAOSettingStrategy>.NativeClassPtr, "SSAOQualityLevel");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SSAOSettingStrategy.SSAOQualityLevel>.NativeClassPtr);
                SSAOSettingStrategy.SSAOQualityLevel.NativeFieldInfoPtr_AOMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SSAOSettingStrategy.SSAOQualityLevel>.NativeClassPtr, "AOMethod");
                SSAOSettingStrategy.SSAOQualityLevel.NativeFieldInfoPtr_Downsample = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SSAOSettingStrategy.SSAOQualityLevel>.NativeClassPtr, "Downsample");
                SSAOSettingStrategy.SSAOQualityLevel.NativeFieldInfoPtr_AfterOpaque = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SSAOSettingStrategy.SSAOQualityLevel>.NativeClassPtr, "AfterOpaque");
                SSAOSettingStrategy.SSAOQualityLevel.NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SSAOSettingStrategy.SSAOQualityLevel>.NativeClassPtr, "Source");
                SSAOSettingStrategy.SSAOQualityLevel.NativeFieldInfoPtr_NormalSamples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SSAOSettingStrategy.SSAOQualityLevel>.NativeClassPtr, "NormalSamples");
                SSAOSettingStrategy.SSAOQualityLevel.NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SSAOSettingStrategy.SSAOQualityLevel>.NativeClassPtr, "Radius");
                SSAOSettingStrategy.SSAOQualityLevel.NativeFieldInfoPtr_Samples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SSAOSettingStrategy.SSAOQualityLevel>.NativeClassPtr, "Samples");
                SSAOSettingStrategy.SSAOQualityLevel.NativeFieldInfoPtr_BlurQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SSAOSettingStrategy.SSAOQualityLevel>.NativeClassPtr, "BlurQuality");
                SSAOSettingStrategy.SSAOQualityLevel.NativeFieldInfoPtr_Falloff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SSAOSettingStrategy.SSAOQualityLevel>.NativeClassPtr, "Falloff");
                SSAOSettingStrategy.SSAOQualityLevel.NativeFieldInfoPtr_Intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SSAOSettingStrategy.SSAOQualityLevel>.NativeClassPtr, "Intensity");
                SSAOSettingStrategy.SSAOQualityLevel.NativeFieldInfoPtr_DirectLightingStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SSAOSettingStrategy.SSAOQualityLevel>.NativeClassPtr, "DirectLightingStrength");
            }
        }

        /// <summary>
        /// Holds one native method pointer per closed type T; the static initializer runs once for
        /// each T. It turns the generic method definition into a reflection object, closes it over
        /// T's IL2CPP type with MakeGenericMethod, and converts the result back to a native method
        /// pointer. T must have its NativeClassPtr registered for this to work.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Method_Internal_Static_Void_String_T_0<T>
        {
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SSAOSettingStrategy.NativeMethodInfoPtr_Method_Internal_Static_Void_String_T_0, Il2CppClassPointerStore<SSAOSettingStrategy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same instantiation steps as the store above, but built from the second generic method
        /// definition, so the two stores cache different pointers for the same T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Method_Internal_Static_Void_String_T_1<T>
        {
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SSAOSettingStrategy.NativeMethodInfoPtr_Method_Internal_Static_Void_String_T_1, Il2CppClassPointerStore<SSAOSettingStrategy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Handle for the native m_qualityLevels field; only its offset is used, by the
        /// m_qualityLevels property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_qualityLevels;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor, after the class
        /// pointer is known.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_EditorDescription_Protected_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_QualityLevels_Public_get_EnumMappings_2_HighMediumLowOff_SSAOQualityLevel_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleSettingChanged_Protected_Virtual_Void_HighMediumLowOff_IObjectResolver_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSettingsFromQualityLevel_Private_Void_HighMediumLowOff_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRenderFeatures_Private_Static_List_1_ScreenSpaceAmbientOcclusion_UniversalRenderPipelineAsset_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetOverrides_Public_Void_HighMediumLowOff_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearOverrides_Public_Void_HighMediumLowOff_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_String_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_String_T_1;

        /// <summary>
        /// Order matters: the class pointer is stored and the class initialized before any field or
        /// method lookup, and the nested struct's constructor depends on the same pointer.
        /// </summary>
        static SSAOSettingStrategy()
        {
            Il2CppClassPointerStore<SSAOSettingStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GFX.dll", "ElraTor.PW2.GFX", "SSAOSettingStrategy");
            // Runs the native class initializer once before any handle lookup or instance use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SSAOSettingStrategy>.NativeClassPtr);
            SSAOSettingStrategy.NativeFieldInfoPtr_m_qualityLevels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SSAOSettingStrategy>.NativeClassPtr, "m_qualityLevels");
            SSAOSettingStrategy.NativeMethodInfoPtr_get_EditorDescription_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SSAOSettingStrategy>.NativeClassPtr, 100663502);
            SSAOSettingStrategy.NativeMethodInfoPtr_get_QualityLevels_Public_get_EnumMappings_2_HighMediumLowOff_SSAOQualityLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SSAOSettingStrategy>.NativeClassPtr, 100663503);
            SSAOSettingStrategy.NativeMethodInfoPtr_HandleSettingChanged_Protected_Virtual_Void_HighMediumLowOff_IObjectResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SSAOSettingStrategy>.NativeClassPtr, 100663504);
            SSAOSettingStrategy.NativeMethodInfoPtr_SetSettingsFromQualityLevel_Private_Void_HighMediumLowOff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SSAOSettingStrategy>.NativeClassPtr, 100663505);
            SSAOSettingStrategy.NativeMethodInfoPtr_GetRenderFeatures_Private_Static_List_1_ScreenSpaceAmbientOcclusion_UniversalRenderPipelineAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SSAOSettingStrategy>.NativeClassPtr, 100663506);
            SSAOSettingStrategy.NativeMethodInfoPtr_SetOverrides_Public_Void_HighMediumLowOff_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SSAOSettingStrategy>.NativeClassPtr, 100663507);
            SSAOSettingStrategy.NativeMethodInfoPtr_ClearOverrides_Public_Void_HighMediumLowOff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SSAOSettingStrategy>.NativeClassPtr, 100663508);
            SSAOSettingStrategy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SSAOSettingStrategy>.NativeClassPtr, 100663509);
            SSAOSettingStrategy.NativeMethodInfoPtr_Method_Internal_Static_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SSAOSettingStrategy>.NativeClassPtr, 100663510);
            SSAOSettingStrategy.NativeMethodInfoPtr_Method_Internal_Static_Void_String_T_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SSAOSettingStrategy>.NativeClassPtr, 100663511);
        }

        /// <summary>
        /// Unlike QualityLevels, this getter resolves the method against the object's actual native
        /// class first. A native subclass override is therefore the one that runs.
        /// </summary>
        public override unsafe string EditorDescription
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1236362, XrefRangeEnd = 1236364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default(System.IntPtr);
                System.IntPtr* args = null;
                // il2cpp_object_get_virtual_method picks the override for this object's runtime
                // class, and the invoke then runs it with no arguments.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SSAOSettingStrategy.NativeMethodInfoPtr_get_EditorDescription_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string pointer to a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Calls the native getter directly, without virtual lookup. It returns null when the
        /// native result is a zero pointer and otherwise returns a pooled wrapper around the native
        /// mapping object.
        /// </summary>
        public unsafe ElraTor.EnumMappings<HighMediumLowOff, SSAOSettingStrategy.SSAOQualityLevel> QualityLevels
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default(System.IntPtr);
                System.IntPtr* args = null;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(SSAOSettingStrategy.NativeMethodInfoPtr_get_QualityLevels_Public_get_EnumMappings_2_HighMediumLowOff_SSAOQualityLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr objectPtr = result;
                // A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool.Get
                // for a managed wrapper of the native object.
                return (result == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ElraTor.EnumMappings<HighMediumLowOff, SSAOSettingStrategy.SSAOQualityLevel>>(objectPtr);
            }
        }

        /// <summary>
        /// Direct access to the stored mapping reference, bypassing any logic in the native
        /// QualityLevels getter.
        /// </summary>
        public unsafe ElraTor.EnumMappings<HighMediumLowOff, SSAOSettingStrategy.SSAOQualityLevel> m_qualityLevels
        {
            get
            {
                System.IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SSAOSettingStrategy.NativeFieldInfoPtr_m_qualityLevels);
                // The field holds a pointer to the native mapping object, read from the object
                // base plus the field offset.
                System.IntPtr objectPtr = *(System.IntPtr*)(void*)valuePointer;
                return (objectPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ElraTor.EnumMappings<HighMediumLowOff, SSAOSettingStrategy.SSAOQualityLevel>>(objectPtr);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the IL2CPP garbage collector records the
                // new reference; a plain pointer write would bypass that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SSAOSettingStrategy.NativeFieldInfoPtr_m_qualityLevels), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static call that takes a Universal Render Pipeline asset and returns a native list of
        /// its ScreenSpaceAmbientOcclusion features. The result is null when the native call
        /// returns a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1236472, RefRangeEnd = 1236474, XrefRangeStart = 1236419, XrefRangeEnd = 1236472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public static unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Rendering.Universal.ScreenSpaceAmbientOcclusion> GetRenderFeatures(UnityEngine.Rendering.Universal.UniversalRenderPipelineAsset urpAsset)
        {
            System.IntPtr exception = default(System.IntPtr);
            // A one-slot argument array on the stack holds the asset's native pointer, matching
            // the method's single parameter.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(urpAsset);
            // A zero instance pointer is passed because the native method is static.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(SSAOSettingStrategy.NativeMethodInfoPtr_GetRenderFeatures_Private_Static_List_1_ScreenSpaceAmbientOcclusion_UniversalRenderPipelineAsset_0, System.IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr objectPtr = result;
            return (result == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Rendering.Universal.ScreenSpaceAmbientOcclusion>>(objectPtr);
        }

        /// <summary>
        /// Allocates a new native object, wraps it, then runs the native constructor on it, so the
        /// object exists before its constructor executes.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1236503, XrefRangeEnd = 1236504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe SSAOSettingStrategy()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SSAOSettingStrategy>.NativeClassPtr))
        {
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* args = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(SSAOSettingStrategy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running the native constructor.
        /// </summary>
        public SSAOSettingStrategy(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
