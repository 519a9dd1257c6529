/*
 * Wraps a series of parameterless static methods on AotStubs, each of which forwards to one native
 * IL2CPP method through the runtime's invoke entry point and then turns any reported native
 * exception into a managed one. The wrappers share no state except the per-stub native method
 * pointer fields they read, and no stub depends on another having run first. Every call passes
 * IntPtr.Zero as the instance and null as the argument list, so each target is reached as a static
 * call with no arguments. The stubs mostly come in runs of three per type (implicit conversion,
 * equality, inequality), and their cached scan ranges follow one another back to back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        /// <summary>
        /// CallerCount of 0 records that no callers were counted for this stub. CachedScanResults
        /// stores its cross-reference range: 1036137 - 1036123 = 14, a width every later stub in
        /// this file repeats.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036123, XrefRangeEnd = 1036137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_SaveConfig_op_Equality() {
            // exc is passed as an out argument below, so its value after the call comes from the
            // native side; a zero value then means no exception was reported.
            IntPtr exc = default;
            // IntPtr.Zero as the instance makes this a static dispatch, and null stands for an
            // empty argument list. The target is found only through the pointer held in the
            // matching NativeMethodInfoPtr field, so the call depends on that field holding a
            // valid method pointer.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_SaveConfig_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            // Has to follow the invoke directly. It converts a non-zero exc into a thrown managed
            // exception, so a native failure reaches the caller as a C# exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Second stub for this type. Its scan range, 1036137 to 1036151, starts at the value where
        /// the equality stub's range ended and keeps the same 14-wide span.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036137, XrefRangeEnd = 1036151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_SaveConfig_op_Inequality() {
            IntPtr exc = default;
            // Same dispatch as the equality stub: no receiver and no arguments. Only the method
            // pointer differs, so the two stubs can be called independently and in either order.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_SaveConfig_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Opens a three-stub run for the next type, in the order implicit conversion, equality,
        /// inequality. The same order is repeated for every later type up to the final stub.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036151, XrefRangeEnd = 1036165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_SaveManager_op_Implicit() {
            IntPtr exc = default;
            // The stub returns void, so whatever pointer the native call yields in ret stays local
            // to this method and never reaches the caller.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_SaveManager_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Range 1036165 to 1036179, which is again 14 wide and picks up exactly where the
        /// implicit-conversion stub's range ended.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036165, XrefRangeEnd = 1036179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_SaveManager_op_Equality() {
            IntPtr exc = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_SaveManager_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            // If the native routine throws, the exception raised here is the caller's only signal
            // of failure, because the stub has no return value that could carry an error code.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// CallerCount stays 0 here, as it does for every stub in this file.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036179, XrefRangeEnd = 1036193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_SaveManager_op_Inequality() {
            IntPtr exc = default;
            // Each invoke reads its own pointer field. Copying this block for a new stub without
            // changing the field name would call a different native method with no error.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_SaveManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts the three stubs for the room code validator type. Its scan range, 1036193 to
        /// 1036207, continues directly from the end of the previous type's inequality stub.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036193, XrefRangeEnd = 1036207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_RoomCodeValidator_op_Implicit() {
            IntPtr exc = default;
            // Passing null for the argument array fits a target that takes no parameters. A target
            // with parameters would instead need an array of pointers, one for each argument, at
            // this position.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_RoomCodeValidator_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Equality stub with range 1036207 to 1036221. The difference, 1036221 - 1036207 = 14, is
        /// the same width as in every other stub.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036207, XrefRangeEnd = 1036221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_RoomCodeValidator_op_Equality() {
            IntPtr exc = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_RoomCodeValidator_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            // Because this check runs unconditionally, a clean native return passes through it
            // with no effect, and control returns to the caller normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Last of the room code validator trio. Its range ends at 1036235, which is where the next
        /// group's first range begins.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036221, XrefRangeEnd = 1036235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_RoomCodeValidator_op_Inequality() {
            IntPtr exc = default;
            // The instance argument is IntPtr.Zero here as in every stub, so no object needs to
            // exist on the native side before calling.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_RoomCodeValidator_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Start of the next three-stub group. Its range begins at 1036235, which is 8 × 14 = 112
        /// past the first stub's start of 1036123, because eight stubs come before it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036235, XrefRangeEnd = 1036249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayFabDebugInfo_op_Implicit() {
            IntPtr exc = default;
            // No managed values are converted or pinned before this call, since nothing is passed
            // in. The whole exchange with native code is the method pointer going out and the
            // exception pointer coming back.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayFabDebugInfo_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Equality stub of this group, with range 1036249 to 1036263.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036249, XrefRangeEnd = 1036263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayFabDebugInfo_op_Equality() {
            IntPtr exc = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayFabDebugInfo_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            // Raises only when exc is non-zero after the call. A zero exc leaves the stub to
            // return silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Closes this group at range end 1036277.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036263, XrefRangeEnd = 1036277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayFabDebugInfo_op_Inequality() {
            IntPtr exc = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayFabDebugInfo_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// First stub for the screen manager type. Range 1036277 to 1036291 follows the preceding
        /// group without a gap.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036277, XrefRangeEnd = 1036291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PwsScreenManager_op_Implicit() {
            IntPtr exc = default;
            // Like every other invoke here, this is a blocking native call. The exception check on
            // the next line runs only after the native method has returned.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PwsScreenManager_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Equality stub, range 1036291 to 1036305.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036291, XrefRangeEnd = 1036305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PwsScreenManager_op_Equality() {
            IntPtr exc = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PwsScreenManager_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Inequality stub for the screen manager, range 1036305 to 1036319.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036305, XrefRangeEnd = 1036319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PwsScreenManager_op_Inequality() {
            IntPtr exc = default;
            // Reads a different pointer field from the equality stub above. The two native targets
            // are looked up separately even though they belong to the same type.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PwsScreenManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Opens the screen viewport trio. The 14-wide step continues, from 1036319 to 1036333.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036319, XrefRangeEnd = 1036333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PwsScreenViewport_op_Implicit() {
            IntPtr exc = default;
            // Dispatch is identical to the screen manager stubs. Only the method pointer field
            // decides which native routine runs.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PwsScreenViewport_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Equality stub for the viewport type, range 1036333 to 1036347.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036333, XrefRangeEnd = 1036347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PwsScreenViewport_op_Equality() {
            IntPtr exc = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PwsScreenViewport_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Inequality stub for the viewport type, range 1036347 to 1036361.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036347, XrefRangeEnd = 1036361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PwsScreenViewport_op_Inequality() {
            IntPtr exc = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PwsScreenViewport_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            // A throw here leaves nothing half-done in this method, because the stub holds no
            // state of its own and wrote nothing before the invoke.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Start of the state debug info trio, range 1036361 to 1036375.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036361, XrefRangeEnd = 1036375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_StateDebugInfo_op_Implicit() {
            IntPtr exc = default;
            // Same static, argument-free invoke as above. A caller has no inputs to prepare, so
            // the stub can be called at any time.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_StateDebugInfo_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Equality stub, range 1036375 to 1036389.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036375, XrefRangeEnd = 1036389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_StateDebugInfo_op_Equality() {
            IntPtr exc = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_StateDebugInfo_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Inequality stub, range 1036389 to 1036403, ending the state debug info group.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036389, XrefRangeEnd = 1036403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_StateDebugInfo_op_Inequality() {
            IntPtr exc = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_StateDebugInfo_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Turntable group begins here, with range 1036403 to 1036417.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036403, XrefRangeEnd = 1036417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_Turntable_op_Implicit() {
            IntPtr exc = default;
            // The result pointer is held only in ret, and the surrounding method discards it by
            // returning void.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_Turntable_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Turntable equality stub, range 1036417 to 1036431.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036417, XrefRangeEnd = 1036431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_Turntable_op_Equality() {
            IntPtr exc = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_Turntable_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Turntable inequality stub, range 1036431 to 1036445.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036431, XrefRangeEnd = 1036445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_Turntable_op_Inequality() {
            IntPtr exc = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_Turntable_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// First of the XR-namespace stubs, for the bindings type. Only the longer method name
        /// changes; the range step of 14 continues from 1036445.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036445, XrefRangeEnd = 1036459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_XR_XRBindings_op_Implicit() {
            IntPtr exc = default;
            // The nested namespace changes only the method name and pointer field. The invoke
            // itself has the same static, no-argument form as every other stub.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_XR_XRBindings_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bindings equality stub, range 1036459 to 1036473.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036459, XrefRangeEnd = 1036473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_XR_XRBindings_op_Equality() {
            IntPtr exc = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_XR_XRBindings_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bindings inequality stub, range 1036473 to 1036487.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036473, XrefRangeEnd = 1036487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_XR_XRBindings_op_Inequality() {
            IntPtr exc = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_XR_XRBindings_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Player input hand trio begins, with range 1036487 to 1036501.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036487, XrefRangeEnd = 1036501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_XR_XRPlayerInputHand_op_Implicit() {
            IntPtr exc = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_XR_XRPlayerInputHand_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Equality stub for the input hand type, range 1036501 to 1036515.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036501, XrefRangeEnd = 1036515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_XR_XRPlayerInputHand_op_Equality() {
            IntPtr exc = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_XR_XRPlayerInputHand_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            // Without this call, a native exception in the target would be returned only through
            // exc and would never reach managed code.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Inequality stub for the input hand type, range 1036515 to 1036529.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036515, XrefRangeEnd = 1036529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_XR_XRPlayerInputHand_op_Inequality() {
            IntPtr exc = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_XR_XRPlayerInputHand_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Player input manager trio begins, with range 1036529 to 1036543.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036529, XrefRangeEnd = 1036543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_XR_XRPlayerInputManager_op_Implicit() {
            IntPtr exc = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_XR_XRPlayerInputManager_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Equality stub for the input manager, range 1036543 to 1036557.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036543, XrefRangeEnd = 1036557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_XR_XRPlayerInputManager_op_Equality() {
            IntPtr exc = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_XR_XRPlayerInputManager_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Inequality stub for the input manager, range 1036557 to 1036571.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036557, XrefRangeEnd = 1036571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_XR_XRPlayerInputManager_op_Inequality() {
            IntPtr exc = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_XR_XRPlayerInputManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Stubs for the raycast source type in the automated tests namespace begin here, with
        /// range 1036571 to 1036585.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036571, XrefRangeEnd = 1036585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_AutomatedTests_TestRaycastSource_op_Implicit() {
            IntPtr exc = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_AutomatedTests_TestRaycastSource_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Equality stub for the raycast source, range 1036585 to 1036599.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036585, XrefRangeEnd = 1036599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_AutomatedTests_TestRaycastSource_op_Equality() {
            IntPtr exc = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_AutomatedTests_TestRaycastSource_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Inequality stub for the raycast source, range 1036599 to 1036613.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036599, XrefRangeEnd = 1036613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_AutomatedTests_TestRaycastSource_op_Inequality() {
            IntPtr exc = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_AutomatedTests_TestRaycastSource_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Final stub in this file, and the only one for its telemetry type. Its range, 1036613 to
        /// 1036627, is the 37th consecutive 14-wide span, since 1036123 + 36 × 14 = 1036627.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1036613, XrefRangeEnd = 1036627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_Telemetry_LevelProgressionSender_op_Implicit() {
            IntPtr exc = default;
            // Follows the same pattern as all the stubs above: a static invoke with no receiver
            // and no arguments, then the exception check on the following line.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_Telemetry_LevelProgressionSender_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
