/*
 * Wraps the native OculusSession class of the IL2CPP runtime. The static constructor resolves the
 * class and its Update method once, and Update forwards each call to that native method.
 */
using System;
using UnityEngine;
using UnityEngine.InputSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.XR.Oculus
{
    public abstract class OculusSession : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_Update_Public_Static_Void_0;

        static OculusSession()
        {
            Il2CppClassPointerStore<OculusSession>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Oculus.dll", "Unity.XR.Oculus", "OculusSession");
            // Runs the native static initializer before the method lookup and any call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OculusSession>.NativeClassPtr);
            NativeMethodInfoPtr_Update_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusSession>.NativeClassPtr, 100663362);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264186, XrefRangeEnd = 1264200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Update()
        {
            nint exception = default;
            nint* args = null;
            // The zero instance pointer and null argument array fit a static method with no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Static_Void_0, (nint)0, (void**)args, out exception);
            // Rethrows a native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object.
        /// </summary>
        public OculusSession(nint pointer) : base(pointer)
        {
        }
    }
}
