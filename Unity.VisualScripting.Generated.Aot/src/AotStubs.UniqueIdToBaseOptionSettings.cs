/*
 * Runs parameterless static void methods inside the IL2CPP runtime from managed code, grouped by
 * type name. Each type from UniqueName through BaseOptionSettings gets an op_Implicit, op_Equality
 * and op_Inequality stub, while UniqueId gets only op_Inequality. Every stub follows the same
 * steps: it prepares an exception slot and a null argument pointer, calls il2cpp_runtime_invoke
 * with its own NativeMethodInfoPtr field and IntPtr.Zero as the receiver, then passes the slot to
 * Il2CppException.RaiseExceptionIfNecessary. The only shared state the stubs read is those
 * method-info pointer fields of the partial AotStubs class, and none returns a value. A stub needs
 * its field to hold a valid method pointer before it is called, and its exception check must
 * follow its invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        // Method
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023453, XrefRangeEnd = 1023467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ElraTor_UniqueId_op_Inequality()
        {
            // IL2CPP method call
            IntPtr ptr = default;
            // The argument pointer stays null because the stub passes no parameters. It is cast to
            // void** only to match the invoke signature, so the native side gets an empty
            // parameter list rather than an array to read.
            IntPtr* arg = null;
            // IntPtr.Zero fills the instance slot because the target is static. The object pointer
            // that il2cpp_runtime_invoke returns is discarded because the stub is void, and a
            // native exception arrives through ptr instead.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_UniqueId_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out ptr);
            // This check must come after the invoke. If ptr is still zero, nothing happens;
            // otherwise the native exception is wrapped in a managed Il2CppException and thrown to
            // whoever called this stub.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023467, XrefRangeEnd = 1023481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ElraTor_UniqueName_op_Implicit()
        {
            // ptr is the out slot for the native exception. A zero value after the call means the
            // target completed without throwing.
            IntPtr ptr = default;
            // The IntPtr* local is what makes the method unsafe. No memory is allocated for
            // arguments, so there is nothing to free after the call.
            IntPtr* arg = null;
            // Apart from the NativeMethodInfoPtr field, this line matches every other stub here.
            // That field alone selects the UniqueName op_Implicit target that the runtime
            // dispatches to.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_UniqueName_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out ptr);
            // A failure in the native op_Implicit surfaces here as a thrown Il2CppException. The
            // stub either returns normally or throws; it never reports failure through a value.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023481, XrefRangeEnd = 1023495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ElraTor_UniqueName_op_Equality()
        {
            // The operator name suggests a comparison, but the stub forwards no operands and
            // returns nothing. A caller learns only whether the native call threw.
            IntPtr ptr = default;
            IntPtr* arg = null;
            // The runtime dispatches directly on the pointer held in this field, with no lookup by
            // name, so the field must already be valid when the stub runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_UniqueName_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023495, XrefRangeEnd = 1023509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ElraTor_UniqueName_op_Inequality()
        {
            // The scan attribute above starts at 1023495, exactly where the previous stub's range
            // ended, and spans 14. Every stub follows this pattern, and the chain runs from
            // 1023453 to 1023971 across all 37 stubs.
            IntPtr ptr = default;
            IntPtr* arg = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_UniqueName_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out ptr);
            // Because this method has no return value, this check is the only way a native failure
            // reaches the managed caller.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023509, XrefRangeEnd = 1023523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ElraTor_UIDebugger_op_Implicit()
        {
            IntPtr ptr = default;
            IntPtr* arg = null;
            // The runtime call is synchronous. Control returns here only after the native
            // UIDebugger op_Implicit finishes, with ptr set either to zero or to the exception it
            // raised.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_UIDebugger_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out ptr);
            // Without this check, a native exception would be left in ptr and go unnoticed, since
            // the stub has no result to carry it.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023523, XrefRangeEnd = 1023537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ElraTor_UIDebugger_op_Equality()
        {
            IntPtr ptr = default;
            IntPtr* arg = null;
            // No managed object is converted to a native pointer for the receiver, so calling this
            // stub needs no instance of any type.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_UIDebugger_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023537, XrefRangeEnd = 1023551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ElraTor_UIDebugger_op_Inequality()
        {
            IntPtr ptr = default;
            IntPtr* arg = null;
            // This targets UIDebugger op_Inequality. Its call shape is identical to op_Equality
            // above, so the two stubs differ only in which native method runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_UIDebugger_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023551, XrefRangeEnd = 1023565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ElraTor_DLCIDMapping_op_Implicit()
        {
            IntPtr ptr = default;
            // A null array matches a target with no parameters. A target that took arguments would
            // instead expect an array holding one pointer per argument.
            IntPtr* arg = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_DLCIDMapping_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out ptr);
            // The exception is thrown on the managed thread that called the stub, so callers can
            // catch Il2CppException around any of these stubs in the usual way.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023565, XrefRangeEnd = 1023579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ElraTor_DLCIDMapping_op_Equality()
        {
            IntPtr ptr = default;
            IntPtr* arg = null;
            // Both arguments after the method pointer are empty: IntPtr.Zero for the receiver and
            // null for parameters, which matches a static method that takes nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_DLCIDMapping_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023579, XrefRangeEnd = 1023593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ElraTor_DLCIDMapping_op_Inequality()
        {
            IntPtr ptr = default;
            IntPtr* arg = null;
            // This invocation is the only step that differs from its op_Equality neighbour, and it
            // differs only in which NativeMethodInfoPtr field it reads.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_DLCIDMapping_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023593, XrefRangeEnd = 1023607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ElraTor_DLCProviderManager_op_Implicit()
        {
            IntPtr ptr = default;
            IntPtr* arg = null;
            // This selects the DLCProviderManager op_Implicit target. As in every stub in this
            // file, the pointer the invoke returns is not stored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_DLCProviderManager_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023607, XrefRangeEnd = 1023621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ElraTor_DLCProviderManager_op_Equality()
        {
            IntPtr ptr = default;
            IntPtr* arg = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_DLCProviderManager_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out ptr);
            // A thrown Il2CppException here means the native op_Equality raised an exception. Code
            // after this line in the stub is never reached in that case.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023621, XrefRangeEnd = 1023635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ElraTor_DLCProviderManager_op_Inequality()
        {
            IntPtr ptr = default;
            IntPtr* arg = null;
            // The same empty receiver and empty argument list are passed for op_Inequality. Only
            // the method-info pointer distinguishes it from the two stubs above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_DLCProviderManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023635, XrefRangeEnd = 1023649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ElraTor_BeldarenPlayerPrefs_op_Implicit()
        {
            IntPtr ptr = default;
            IntPtr* arg = null;
            // The BeldarenPlayerPrefs conversion is called as static, with no receiver object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_BeldarenPlayerPrefs_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out ptr);
            // After the static invoke, this converts a non-zero exception slot into a managed
            // throw. On success the stub simply returns.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023649, XrefRangeEnd = 1023663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ElraTor_BeldarenPlayerPrefs_op_Equality()
        {
            IntPtr ptr = default;
            IntPtr* arg = null;
            // The equality stub for BeldarenPlayerPrefs forwards no values, so two calls run the
            // same native code with the same empty argument list.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_BeldarenPlayerPrefs_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023663, XrefRangeEnd = 1023677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ElraTor_BeldarenPlayerPrefs_op_Inequality()
        {
            IntPtr ptr = default;
            IntPtr* arg = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_BeldarenPlayerPrefs_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out ptr);
            // An exception from BeldarenPlayerPrefs op_Inequality is raised here, not inside
            // il2cpp_runtime_invoke, which only records it in ptr.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023677, XrefRangeEnd = 1023691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ElraTor_FTPFileTransferManager_op_Implicit()
        {
            IntPtr ptr = default;
            IntPtr* arg = null;
            // The FTPFileTransferManager op_Implicit target is reached through its own method-info
            // field. If that field has not been set up yet, this call has no valid method to
            // dispatch.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_FTPFileTransferManager_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023691, XrefRangeEnd = 1023705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ElraTor_FTPFileTransferManager_op_Equality()
        {
            IntPtr ptr = default;
            IntPtr* arg = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_FTPFileTransferManager_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out ptr);
            // This ends the FTPFileTransferManager op_Equality stub. The stub has no cleanup step,
            // because it allocated nothing and holds no handles.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023705, XrefRangeEnd = 1023719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ElraTor_FTPFileTransferManager_op_Inequality()
        {
            IntPtr ptr = default;
            IntPtr* arg = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_FTPFileTransferManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023719, XrefRangeEnd = 1023733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ElraTor_FTPFileTransferManagerConfig_op_Implicit()
        {
            IntPtr ptr = default;
            IntPtr* arg = null;
            // FTPFileTransferManagerConfig has its own trio of stubs, separate from
            // FTPFileTransferManager. This line picks the op_Implicit member of that trio through
            // its field.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_FTPFileTransferManagerConfig_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023733, XrefRangeEnd = 1023747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ElraTor_FTPFileTransferManagerConfig_op_Equality()
        {
            IntPtr ptr = default;
            IntPtr* arg = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_FTPFileTransferManagerConfig_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023747, XrefRangeEnd = 1023761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ElraTor_FTPFileTransferManagerConfig_op_Inequality()
        {
            IntPtr ptr = default;
            IntPtr* arg = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_FTPFileTransferManagerConfig_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out ptr);
            // A native failure in FTPFileTransferManagerConfig op_Inequality becomes a managed
            // exception at this point.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023761, XrefRangeEnd = 1023775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ElraTor_BeldarenTouchInput_op_Implicit()
        {
            IntPtr ptr = default;
            IntPtr* arg = null;
            // BeldarenTouchInput conversion, invoked as static with a null argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_BeldarenTouchInput_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out ptr);
            // The exception check mirrors every other stub. A non-zero ptr left by the
            // BeldarenTouchInput conversion is turned into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023775, XrefRangeEnd = 1023789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ElraTor_BeldarenTouchInput_op_Equality()
        {
            IntPtr ptr = default;
            IntPtr* arg = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_BeldarenTouchInput_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023789, XrefRangeEnd = 1023803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ElraTor_BeldarenTouchInput_op_Inequality()
        {
            IntPtr ptr = default;
            IntPtr* arg = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_BeldarenTouchInput_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023803, XrefRangeEnd = 1023817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ElraTor_TouchInputModule_op_Implicit()
        {
            IntPtr ptr = default;
            IntPtr* arg = null;
            // The TouchInputModule op_Implicit stub passes the same null arguments and zero
            // receiver, so it depends only on its method-info field.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_TouchInputModule_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023817, XrefRangeEnd = 1023831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ElraTor_TouchInputModule_op_Equality()
        {
            IntPtr ptr = default;
            IntPtr* arg = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_TouchInputModule_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023831, XrefRangeEnd = 1023845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ElraTor_TouchInputModule_op_Inequality()
        {
            IntPtr ptr = default;
            IntPtr* arg = null;
            // Only the field name differs from the TouchInputModule op_Equality stub above. Each
            // operator is dispatched separately by its own pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_TouchInputModule_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023845, XrefRangeEnd = 1023859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ElraTor_LandingPage_op_Implicit()
        {
            IntPtr ptr = default;
            IntPtr* arg = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_LandingPage_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023859, XrefRangeEnd = 1023873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ElraTor_LandingPage_op_Equality()
        {
            IntPtr ptr = default;
            IntPtr* arg = null;
            // This invokes LandingPage op_Equality statically. Any return object is dropped,
            // because the stub's void signature has nowhere to put it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_LandingPage_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023873, XrefRangeEnd = 1023887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ElraTor_LandingPage_op_Inequality()
        {
            IntPtr ptr = default;
            IntPtr* arg = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_LandingPage_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023887, XrefRangeEnd = 1023901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ElraTor_SingletonNetworkBehaviourBase_op_Implicit()
        {
            IntPtr ptr = default;
            IntPtr* arg = null;
            // SingletonNetworkBehaviourBase op_Implicit is called with no receiver, so no network
            // object or singleton instance is passed in from this side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_SingletonNetworkBehaviourBase_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023901, XrefRangeEnd = 1023915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ElraTor_SingletonNetworkBehaviourBase_op_Equality()
        {
            IntPtr ptr = default;
            IntPtr* arg = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_SingletonNetworkBehaviourBase_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023915, XrefRangeEnd = 1023929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ElraTor_SingletonNetworkBehaviourBase_op_Inequality()
        {
            IntPtr ptr = default;
            IntPtr* arg = null;
            // The op_Inequality target for SingletonNetworkBehaviourBase is invoked with the same
            // empty argument pointer, declared just above as a typed null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_SingletonNetworkBehaviourBase_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023929, XrefRangeEnd = 1023943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ElraTor_BaseOptionSettings_op_Implicit()
        {
            IntPtr ptr = default;
            IntPtr* arg = null;
            // This selects the BaseOptionSettings op_Implicit target through its field. The
            // pattern of zero receiver and null arguments is unchanged.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_BaseOptionSettings_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023943, XrefRangeEnd = 1023957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ElraTor_BaseOptionSettings_op_Equality()
        {
            IntPtr ptr = default;
            IntPtr* arg = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_BaseOptionSettings_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out ptr);
            // Raises any exception left by BaseOptionSettings op_Equality. If ptr is zero, the
            // stub returns without doing anything further.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        // Method
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023957, XrefRangeEnd = 1023971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ElraTor_BaseOptionSettings_op_Inequality()
        {
            IntPtr ptr = default;
            IntPtr* arg = null;
            // The final stub, for BaseOptionSettings op_Inequality, ends the chain of scan ranges
            // at 1023971 and follows the same invoke-then-check order as every stub before it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_BaseOptionSettings_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out ptr);
            // Checking ptr last ensures the stub cannot return normally after the native method
            // has thrown.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
