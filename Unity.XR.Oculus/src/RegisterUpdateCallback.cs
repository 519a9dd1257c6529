/*
 * Calls three static methods of a native IL2CPP class from managed code. The static constructor
 * resolves the class, runs its native initializer and caches one method pointer per call. Each
 * public method then invokes its cached pointer with no instance and no arguments. Any native
 * exception it reports is raised as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Unity.XR.Oculus
{
    public abstract class RegisterUpdateCallback: Il2CppSystem.Object
    {
        /// <summary>
        /// Set once in the static constructor. The runtime runs that constructor before any of the
        /// methods below can use these pointers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deinitialize_Internal_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Static_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264204, XrefRangeEnd = 1264224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize()
        {
            IntPtr intPtr = IntPtr.Zero;
            // Passes IntPtr.Zero as the instance because the target is static, and null as the
            // argument array because it takes no parameters. intPtr receives the native exception
            // object, or stays zero on success.
            IL2CPP.il2cpp_runtime_invoke(RegisterUpdateCallback.NativeMethodInfoPtr_Initialize_Internal_Static_Void_0, IntPtr.Zero, null, out intPtr);
            // Throws a managed exception only when intPtr is non-zero.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264224, XrefRangeEnd = 1264244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Deinitialize()
        {
            IntPtr intPtr = IntPtr.Zero;
            // Follows the same static, argument-free invoke pattern as Initialize, using the
            // deinitialize pointer.
            IL2CPP.il2cpp_runtime_invoke(RegisterUpdateCallback.NativeMethodInfoPtr_Deinitialize_Internal_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264244, XrefRangeEnd = 1264272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Update()
        {
            IntPtr intPtr = IntPtr.Zero;
            // Follows the same invoke pattern. The target is private on the native side, but this
            // wrapper can still reach it through the cached pointer.
            IL2CPP.il2cpp_runtime_invoke(RegisterUpdateCallback.NativeMethodInfoPtr_Update_Private_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        static RegisterUpdateCallback()
        {
            Il2CppClassPointerStore<RegisterUpdateCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Oculus.dll", "Unity.XR.Oculus", "RegisterUpdateCallback");
            // Runs the native class initializer before the method lookups, so the class is ready
            // when its methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterUpdateCallback>.NativeClassPtr);
            // Each metadata token selects one method of the class just resolved.
            RegisterUpdateCallback.NativeMethodInfoPtr_Initialize_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterUpdateCallback>.NativeClassPtr, 100663367);
            RegisterUpdateCallback.NativeMethodInfoPtr_Deinitialize_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterUpdateCallback>.NativeClassPtr, 100663368);
            RegisterUpdateCallback.NativeMethodInfoPtr_Update_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterUpdateCallback>.NativeClassPtr, 100663369);
        }

        /// <summary>
        /// Wraps an existing native object pointer and hands it to the base class.
        /// </summary>
        public RegisterUpdateCallback(IntPtr pointer) : base(pointer)
        {
        }
    }
}
