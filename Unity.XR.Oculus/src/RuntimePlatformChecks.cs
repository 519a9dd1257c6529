/*
 * Gives managed code access to a native IL2CPP class's static platform check. The static
 * constructor looks up the native class, its static field and its method once and keeps the
 * handles in static readonly fields. IsSupportedPlatform and isRuntimeUnsupportedPlatform then use
 * those handles, so every read or call goes through to the native runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.XR.Oculus
{
    public abstract class RuntimePlatformChecks : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1263911, XrefRangeEnd = 1263915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsSupportedPlatform()
        {
            var ___methodPointers = NativeMethodInfoPtr_IsSupportedPlatform_Internal_Static_Boolean_0;
            nint exc = default;
            // The method is invoked statically, with no instance and no arguments. A native
            // exception is rethrown before the result is read.
            nint result = IL2CPP.il2cpp_runtime_invoke(___methodPointers, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result comes back boxed, so it is unboxed and its bytes are read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public RuntimePlatformChecks(nint pointer) : base(pointer)
        {
        }

        private static readonly nint NativeFieldInfoPtr_isRuntimeUnsupportedPlatform;

        static RuntimePlatformChecks()
        {
            Il2CppClassPointerStore<RuntimePlatformChecks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Oculus.dll", "Unity.XR.Oculus", "RuntimePlatformChecks");
            // The native class is initialised before the field and method lookups so its static
            // state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimePlatformChecks>.NativeClassPtr);
            NativeFieldInfoPtr_isRuntimeUnsupportedPlatform =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimePlatformChecks>.NativeClassPtr, "isRuntimeUnsupportedPlatform");
            NativeMethodInfoPtr_IsSupportedPlatform_Internal_Static_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimePlatformChecks>.NativeClassPtr, 100663320);

        }

        public static unsafe bool isRuntimeUnsupportedPlatform
        {
            get
            {
                bool __value;
                // The native static value is written straight into the stack local through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isRuntimeUnsupportedPlatform, (void*)&__value);
                return __value;
            }
        }

        private static readonly nint NativeMethodInfoPtr_IsSupportedPlatform_Internal_Static_Boolean_0;
    }
}
