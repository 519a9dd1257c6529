/*
 * Wraps a native IL2CPP class so managed code can create instances of it and hold its nested
 * settings struct with a matching memory layout. The static constructor runs first: it resolves
 * the native class, initializes it, and then looks up method info pointers against that class. The
 * parameterless constructor allocates a native object and runs the native constructor through the
 * runtime, turning any native exception into a managed one. The pointer constructor wraps an
 * object that already exists. The nested struct pins each field to an explicit byte offset and
 * resolves native field handles by name from the nested type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.Scripting;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace UnityEngine.Rendering.Universal
{
    public class SSAOAccess : Il2CppSystem.Object
    {
        /// <summary>
        /// Method info handles stay zero until the static constructor fills them. Each is found by
        /// token on the resolved class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AssignSettings_Public_Static_Void_ScreenSpaceAmbientOcclusion_SSAOSettings_0;
        private static readonly nint NativeMethodInfoPtr_OverrideSettings_Public_Static_Void_ScreenSpaceAmbientOcclusion_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialized before
        /// the token lookups, because every lookup passes that pointer.
        /// </summary>
        static SSAOAccess()
        {
            Il2CppClassPointerStore<SSAOAccess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "SSAOAccess");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SSAOAccess>.NativeClassPtr);
            NativeMethodInfoPtr_AssignSettings_Public_Static_Void_ScreenSpaceAmbientOcclusion_SSAOSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SSAOAccess>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr_OverrideSettings_Public_Static_Void_ScreenSpaceAmbientOcclusion_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SSAOAccess>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SSAOAccess>.NativeClassPtr, 100663321);
        }

        [CallerCount(0)]
        public unsafe SSAOAccess() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SSAOAccess>.NativeClassPtr))
        {
            nint exception;
            // The native constructor takes no arguments, so a null argument array is passed.
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A non-zero exception pointer from the invoke is raised here as a managed exception,
            // so a failing native constructor never returns silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object as is; the native constructor is not run again.
        /// </summary>
        public SSAOAccess(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Offsets must match the native struct byte for byte. Downsample and AfterOpaque sit at
        /// bytes 4 and 5, bytes 6–7 are left unused so Source aligns to 8, and Falloff at 36 ends
        /// the struct at 40 bytes.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Explicit)]
        public struct SSAOSettings
        {
            /// <summary>
            /// Native field handles, resolved by name in the static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_AOMethod;
            private static readonly nint NativeFieldInfoPtr_Downsample;
            private static readonly nint NativeFieldInfoPtr_AfterOpaque;
            private static readonly nint NativeFieldInfoPtr_Source;
            private static readonly nint NativeFieldInfoPtr_NormalSamples;
            private static readonly nint NativeFieldInfoPtr_Intensity;
            private static readonly nint NativeFieldInfoPtr_DirectLightingStrength;
            private static readonly nint NativeFieldInfoPtr_Radius;
            private static readonly nint NativeFieldInfoPtr_Samples;
            private static readonly nint NativeFieldInfoPtr_BlurQuality;
            private static readonly nint NativeFieldInfoPtr_Falloff;

            [FieldOffset(0)]
            public AOMethodOptions AOMethod;

            [FieldOffset(4)]
            public bool Downsample;

            [FieldOffset(5)]
            public bool AfterOpaque;

            [FieldOffset(8)]
            public DepthSource Source;

            [FieldOffset(12)]
            public NormalQuality NormalSamples;

            [FieldOffset(16)]
            public float Intensity;

            [FieldOffset(20)]
            public float DirectLightingStrength;

            [FieldOffset(24)]
            public float Radius;

            [FieldOffset(28)]
            public AOSampleOption Samples;

            [FieldOffset(32)]
            public BlurQualityOptions BlurQuality;

            [FieldOffset(36)]
            public float Falloff;

            static SSAOSettings()
            {
                // The nested type is found through the outer class pointer, so that pointer must
                // already be set when this runs.
                Il2CppClassPointerStore<SSAOSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SSAOAccess>.NativeClassPtr, "SSAOSettings");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SSAOSettings>.NativeClassPtr);
                NativeFieldInfoPtr_AOMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SSAOSettings>.NativeClassPtr, "AOMethod");
                NativeFieldInfoPtr_Downsample = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SSAOSettings>.NativeClassPtr, "Downsample");
                NativeFieldInfoPtr_AfterOpaque = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SSAOSettings>.NativeClassPtr, "AfterOpaque");
                NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SSAOSettings>.NativeClassPtr, "Source");
                NativeFieldInfoPtr_NormalSamples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SSAOSettings>.NativeClassPtr, "NormalSamples");
                NativeFieldInfoPtr_Intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SSAOSettings>.NativeClassPtr, "Intensity");
                NativeFieldInfoPtr_DirectLightingStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SSAOSettings>.NativeClassPtr, "DirectLightingStrength");
                NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SSAOSettings>.NativeClassPtr, "Radius");
                NativeFieldInfoPtr_Samples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SSAOSettings>.NativeClassPtr, "Samples");
                NativeFieldInfoPtr_BlurQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SSAOSettings>.NativeClassPtr, "BlurQuality");
                NativeFieldInfoPtr_Falloff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SSAOSettings>.NativeClassPtr, "Falloff");
            }

            /// <summary>
            /// Enum values must equal the native ones, because the struct stores them as raw 4-byte
            /// integers.
            /// </summary>
            public enum AOMethodOptions
            {
                BlueNoise = 0,
                InterleavedGradient = 1
            }

            public enum DepthSource
            {
                Depth = 0,
                DepthNormals = 1
            }

            /// <summary>
            /// Here Low is 0 and High is 2, the reverse of the two sample and blur enums below,
            /// where High is 0.
            /// </summary>
            public enum NormalQuality
            {
                Low = 0,
                Medium = 1,
                High = 2
            }

            /// <summary>
            /// High is 0 here, so a zeroed struct holds High samples.
            /// </summary>
            public enum AOSampleOption
            {
                High = 0,
                Medium = 1,
                Low = 2
            }

            public enum BlurQualityOptions
            {
                High = 0,
                Medium = 1,
                Low = 2
            }
        }
    }
}
