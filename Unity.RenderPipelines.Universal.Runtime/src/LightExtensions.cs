/*
 * Gets the UniversalAdditionalLightData for a Light by calling a native IL2CPP method. The light
 * is turned into its native object pointer and passed to a static invoke through the method handle
 * held in the private field. A native error is rethrown as a managed exception. The returned
 * pointer becomes null or a managed wrapper.
 */
#pragma warning disable CS0108
#nullable enable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Object = Il2CppSystem.Object;
using Boolean = Il2CppSystem.Boolean;
using Byte = Il2CppSystem.Byte;
using SByte = Il2CppSystem.SByte;
using Char = Il2CppSystem.Char;
using Int16 = Il2CppSystem.Int16;
using UInt16 = Il2CppSystem.UInt16;
using Int32 = Il2CppSystem.Int32;
using UInt32 = Il2CppSystem.UInt32;
using Int64 = Il2CppSystem.Int64;
using UInt64 = Il2CppSystem.UInt64;
using IntPtr = System.IntPtr;
using Single = Il2CppSystem.Single;
using Double = Il2CppSystem.Double;
using UnityEngine;
namespace UnityEngine.Rendering.Universal
{
    public static partial class LightExtensions
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 679905, RefRangeEnd = 679911, XrefRangeStart = 679898, XrefRangeEnd = 679905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UnityEngine.Rendering.Universal.UniversalAdditionalLightData? GetUniversalAdditionalLightData(this UnityEngine.Light light)
        {
            var __method_call = LightExtensions.NativeMethodInfoPtr_GetUniversalAdditionalLightData_Public_Static_UniversalAdditionalLightData_Light_0;
            var __err = (IntPtr) 0;
            // This is a one-slot argument array on the stack, and the native method reads the
            // light pointer from slot 0.
            var __params = stackalloc void*[1 /* 0 + 1 */];
            __params[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(light);
            // The method is static, so the instance pointer is IntPtr.Zero, and __err receives any
            // native exception pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(__method_call, IntPtr.Zero, __params, out __err);
            // A non-zero error pointer becomes a managed exception here, before the result is
            // read.
            Il2CppException.RaiseExceptionIfNecessary(__err);
            // A zero result pointer maps to null, and any other pointer is wrapped through
            // Il2CppObjectPool.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.Universal.UniversalAdditionalLightData>(__result);
        }
        
        /// <summary>
        /// This native method handle is what il2cpp_runtime_invoke runs, so the call needs it to
        /// hold a valid pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetUniversalAdditionalLightData_Public_Static_UniversalAdditionalLightData_Light_0;
    }
}
#pragma warning restore CS0108
