/*
 * Forwards a string extension method to a static native method. The managed string is converted to
 * a native string, the method is invoked with no target instance, any native exception is
 * rethrown, and the returned native string is converted back to a managed string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Startup;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace ElraTor.PW2.Telemetry
{
    public static class TelemetryExt
    {
        private unsafe static readonly IntPtr NativeMethodInfoPtr_DoesUseStoredValues_Public_Static_Boolean_TelemetryDataType_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_ToEventName_Public_Static_String_TelemetryEvent_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_ToSampleName_Public_Static_String_TelemetryEvent_0;
        private unsafe static readonly IntPtr NativeMethodInfoPtr_ToSnakeCase_Private_Static_String_String_0;

        /// <summary>
        /// Each call allocates a new native string for the argument and produces a new managed
        /// string for the result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1277916, RefRangeEnd = 1277917, XrefRangeStart = 1277897, XrefRangeEnd = 1277916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe static System.String ToSnakeCase(this System.String text)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
            // IntPtr.Zero is passed as the instance because the native method is static, and the
            // single argument slot holds the converted text.
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToSnakeCase_Private_Static_String_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
}
