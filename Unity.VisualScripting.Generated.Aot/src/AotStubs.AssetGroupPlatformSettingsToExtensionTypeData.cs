/*
 * Lets managed code call a fixed set of static IL2CPP methods as ordinary static C# methods. Each
 * stub takes no arguments and calls il2cpp_runtime_invoke with its own NativeMethodInfoPtr_ field
 * as the method to run, no instance and no argument array. It then passes the exception slot that
 * the runtime filled to Il2CppException.RaiseExceptionIfNecessary, so a native failure shows up as
 * a managed exception. The stubs share no mutable state, need no call order among themselves, and
 * return nothing to their caller.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        /// <summary>
        /// CallerCount(0) and RefRangeStart = RefRangeEnd = 0 give an empty reference range. The
        /// xref range runs from 1028059 to 1028073, which is 14 entries. Every later stub's range
        /// starts exactly where the previous one ends. With 36 stubs of 14 entries each, 36 × 14 =
        /// 504 = 1028563 − 1028059.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028059, XrefRangeEnd = 1028073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_Addressables_AssetGroupPlatformSettings_op_Equality()
        {
            // Despite its name, this is the out slot that il2cpp_runtime_invoke fills with a
            // pointer to any IL2CPP exception the target threw, or zero when the call finished
            // normally. Only this value is checked afterwards.
            IntPtr returnValue = default;
            // The target receives no arguments, so a null argument array is passed. The cast to
            // void** only matches the invoke signature.
            IntPtr* parameterArray = null;
            // IntPtr.Zero in the instance position means no receiver object is supplied, so the
            // target runs as a static method.
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Addressables_AssetGroupPlatformSettings_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)parameterArray, out returnValue);
            // When the slot is nonzero, this throws a managed exception that wraps the IL2CPP one.
            // When it is zero, it returns and the stub completes. Without this call, a native
            // failure would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// This attribute is written as CachedScanResultsAttribute, while the first stub writes
        /// CachedScanResults. C# resolves both to the same class because the Attribute suffix may
        /// be left off. The range here is 1028073 to 1028087, again 14 entries.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028073, XrefRangeEnd = 1028087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_Addressables_AssetGroupPlatformSettings_op_Inequality()
        {
            IntPtr returnValue = default;
            IntPtr* parameterArray = null;
            // Only the first argument differs from the stub above. Each stub must name its own
            // info pointer field, or it would invoke some other method.
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Addressables_AssetGroupPlatformSettings_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)parameterArray, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// The range 1028087 to 1028101 starts at the previous stub's XrefRangeEnd. Inserting or
        /// reordering stubs by hand means redoing this chain of contiguous ranges.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028087, XrefRangeEnd = 1028101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_Addressables_AssetGroupSettings_op_Implicit()
        {
            IntPtr returnValue = default;
            // The unsafe modifier on the method is what allows pointer-typed locals such as this
            // IntPtr* and the void** cast below. Without it the stub does not compile.
            IntPtr* parameterArray = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Addressables_AssetGroupSettings_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)parameterArray, out returnValue);
            // This must run after the invoke, because it reads the slot the invoke has just
            // written. Swapping the two lines would test the default zero and never throw.
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// 1028101 + 14 = 1028115, the XrefRangeEnd on this line and the start of the next stub's
        /// range.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028101, XrefRangeEnd = 1028115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_Addressables_AssetGroupSettings_op_Equality()
        {
            // The slot is a fresh local on every call, so an exception left from an earlier stub
            // call can never be reported here.
            IntPtr returnValue = default;
            IntPtr* parameterArray = null;
            // The target is chosen only by the info pointer passed here. The C# method name plays
            // no part when the call is dispatched.
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Addressables_AssetGroupSettings_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)parameterArray, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// This range is 1028115 to 1028129, and 1028129 − 1028115 = 14, the same width every stub
        /// in this class uses.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028115, XrefRangeEnd = 1028129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_Addressables_AssetGroupSettings_op_Inequality()
        {
            IntPtr returnValue = default;
            IntPtr* parameterArray = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Addressables_AssetGroupSettings_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)parameterArray, out returnValue);
            // The stub returns void, so a caller can observe only normal completion or a thrown
            // exception, never a result value.
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// This range is 1028129 to 1028143. Its start continues directly from the end of the stub
        /// above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028129, XrefRangeEnd = 1028143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_Addressables_AssetGroupSimpleSettings_op_Implicit()
        {
            IntPtr returnValue = default;
            // If this target ever took arguments, this pointer would have to address an array
            // holding one pointer per argument instead of being null.
            IntPtr* parameterArray = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Addressables_AssetGroupSimpleSettings_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)parameterArray, out returnValue);
            // When this throws, control leaves the stub at once, and code after the call in the
            // caller does not run.
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// The range 1028143 to 1028157 gives 14 entries. The RefRange of 0 to 0 stays empty, as in
        /// every stub here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028143, XrefRangeEnd = 1028157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_Addressables_AssetGroupSimpleSettings_op_Equality()
        {
            IntPtr returnValue = default;
            IntPtr* parameterArray = null;
            // The call blocks until the IL2CPP method returns or throws, so by the next line the
            // exception slot holds its final value.
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Addressables_AssetGroupSimpleSettings_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)parameterArray, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// The range 1028157 to 1028171 continues the chain. CallerCount(0) matches the empty
        /// RefRange on the same attribute.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028157, XrefRangeEnd = 1028171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_Addressables_AssetGroupSimpleSettings_op_Inequality()
        {
            IntPtr returnValue = default;
            IntPtr* parameterArray = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Addressables_AssetGroupSimpleSettings_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)parameterArray, out returnValue);
            // The check is the stub's only way to tell failure from success, since nothing else
            // from the invoke is inspected.
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// The range 1028171 to 1028185 begins this stub's 14 entries, immediately after the stub
        /// above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028171, XrefRangeEnd = 1028185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_Addressables_PrefabAssetSpawner_op_Implicit()
        {
            IntPtr returnValue = default;
            IntPtr* parameterArray = null;
            // Each call dispatches through the runtime afresh. No result or state is cached
            // between calls, so repeated calls behave independently.
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Addressables_PrefabAssetSpawner_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)parameterArray, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// 1028185 + 14 = 1028199, the XrefRangeEnd here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028185, XrefRangeEnd = 1028199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_Addressables_PrefabAssetSpawner_op_Equality()
        {
            IntPtr returnValue = default;
            IntPtr* parameterArray = null;
            // IntPtr.Zero as the instance again. Passing a real object pointer here would change
            // the call into one with a receiver.
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Addressables_PrefabAssetSpawner_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)parameterArray, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// This range is 1028199 to 1028213.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028199, XrefRangeEnd = 1028213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_Addressables_PrefabAssetSpawner_op_Inequality()
        {
            IntPtr returnValue = default;
            IntPtr* parameterArray = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Addressables_PrefabAssetSpawner_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)parameterArray, out returnValue);
            // A zero slot returns quietly. A nonzero slot becomes a managed throw at this point,
            // not later.
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// The range 1028213 to 1028227 picks up exactly at the previous stub's end.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028213, XrefRangeEnd = 1028227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_EnableFmodEventOnLoad_op_Implicit()
        {
            IntPtr returnValue = default;
            // This local is typed IntPtr*, but it is cast to void** at the call site, because the
            // invoke expects an untyped pointer array.
            IntPtr* parameterArray = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_EnableFmodEventOnLoad_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)parameterArray, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// This range is 1028227 to 1028241, 14 entries like the others.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028227, XrefRangeEnd = 1028241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_EnableFmodEventOnLoad_op_Equality()
        {
            IntPtr returnValue = default;
            IntPtr* parameterArray = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_EnableFmodEventOnLoad_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)parameterArray, out returnValue);
            // This is the same exception handling as in every stub: the out value from the invoke
            // is passed straight through with no filtering.
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// The range 1028241 to 1028255 follows on without a gap.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028241, XrefRangeEnd = 1028255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_EnableFmodEventOnLoad_op_Inequality()
        {
            IntPtr returnValue = default;
            IntPtr* parameterArray = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_EnableFmodEventOnLoad_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)parameterArray, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// This range is 1028255 to 1028269. The method and its CallerCount(0) attribute go
        /// together.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028255, XrefRangeEnd = 1028269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_GameplayAudioManager_op_Implicit()
        {
            IntPtr returnValue = default;
            IntPtr* parameterArray = null;
            // Its own NativeMethodInfoPtr_ field is the only input that distinguishes this call
            // from its neighbours.
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_GameplayAudioManager_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)parameterArray, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// 1028269 + 14 = 1028283.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028269, XrefRangeEnd = 1028283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_GameplayAudioManager_op_Equality()
        {
            IntPtr returnValue = default;
            IntPtr* parameterArray = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_GameplayAudioManager_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)parameterArray, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// The range 1028283 to 1028297 ends where the next stub's range starts.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028283, XrefRangeEnd = 1028297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_GameplayAudioManager_op_Inequality()
        {
            IntPtr returnValue = default;
            IntPtr* parameterArray = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_GameplayAudioManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)parameterArray, out returnValue);
            // Any exception here is raised on the calling thread, inside whatever code invoked the
            // stub.
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// This range is 1028297 to 1028311.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028297, XrefRangeEnd = 1028311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayOccasionally_op_Implicit()
        {
            IntPtr returnValue = default;
            IntPtr* parameterArray = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayOccasionally_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)parameterArray, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// This range is 1028311 to 1028325, another 14 entries.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028311, XrefRangeEnd = 1028325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayOccasionally_op_Equality()
        {
            IntPtr returnValue = default;
            IntPtr* parameterArray = null;
            // The argument array is null, so the runtime is given no arguments to read for this
            // target.
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayOccasionally_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)parameterArray, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// The range 1028325 to 1028339 continues the chain.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028325, XrefRangeEnd = 1028339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PlayOccasionally_op_Inequality()
        {
            IntPtr returnValue = default;
            IntPtr* parameterArray = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PlayOccasionally_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)parameterArray, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// This range is 1028339 to 1028353.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028339, XrefRangeEnd = 1028353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PwsAudioManager_op_Implicit()
        {
            IntPtr returnValue = default;
            IntPtr* parameterArray = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PwsAudioManager_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)parameterArray, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// 1028353 + 14 = 1028367.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028353, XrefRangeEnd = 1028367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PwsAudioManager_op_Equality()
        {
            IntPtr returnValue = default;
            IntPtr* parameterArray = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PwsAudioManager_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)parameterArray, out returnValue);
            // This is the same check as the stubs above: throw when the slot is nonzero, return
            // when it is zero.
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// The range 1028367 to 1028381 ends where the next stub begins.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028367, XrefRangeEnd = 1028381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_PwsAudioManager_op_Inequality()
        {
            IntPtr returnValue = default;
            IntPtr* parameterArray = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PwsAudioManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)parameterArray, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// This range is 1028381 to 1028395.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028381, XrefRangeEnd = 1028395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_Settings_Setting_op_Implicit()
        {
            IntPtr returnValue = default;
            IntPtr* parameterArray = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Settings_Setting_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)parameterArray, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// This range is 1028395 to 1028409, 14 entries.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028395, XrefRangeEnd = 1028409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_Settings_Setting_op_Equality()
        {
            IntPtr returnValue = default;
            IntPtr* parameterArray = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Settings_Setting_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)parameterArray, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// The range 1028409 to 1028423 follows directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028409, XrefRangeEnd = 1028423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_Settings_Setting_op_Inequality()
        {
            IntPtr returnValue = default;
            IntPtr* parameterArray = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Settings_Setting_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)parameterArray, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// This range is 1028423 to 1028437.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028423, XrefRangeEnd = 1028437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_Settings_SettingsCollection_op_Implicit()
        {
            IntPtr returnValue = default;
            IntPtr* parameterArray = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Settings_SettingsCollection_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)parameterArray, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// 1028437 + 14 = 1028451.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028437, XrefRangeEnd = 1028451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_Settings_SettingsCollection_op_Equality()
        {
            IntPtr returnValue = default;
            IntPtr* parameterArray = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Settings_SettingsCollection_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)parameterArray, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// The range 1028451 to 1028465 continues without overlap.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028451, XrefRangeEnd = 1028465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_Settings_SettingsCollection_op_Inequality()
        {
            IntPtr returnValue = default;
            IntPtr* parameterArray = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Settings_SettingsCollection_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)parameterArray, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// This range is 1028465 to 1028479.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028465, XrefRangeEnd = 1028479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_Settings_SettingsManifest_op_Implicit()
        {
            IntPtr returnValue = default;
            IntPtr* parameterArray = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Settings_SettingsManifest_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)parameterArray, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// This range is 1028479 to 1028493.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028479, XrefRangeEnd = 1028493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_Settings_SettingsManifest_op_Equality()
        {
            IntPtr returnValue = default;
            IntPtr* parameterArray = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Settings_SettingsManifest_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)parameterArray, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// The range 1028493 to 1028507 precedes the next stub's start.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028493, XrefRangeEnd = 1028507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_Settings_SettingsManifest_op_Inequality()
        {
            IntPtr returnValue = default;
            IntPtr* parameterArray = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_Settings_SettingsManifest_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)parameterArray, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// This range is 1028507 to 1028521.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028507, XrefRangeEnd = 1028521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_BaseEquipmentTypeData_op_Implicit()
        {
            IntPtr returnValue = default;
            IntPtr* parameterArray = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_BaseEquipmentTypeData_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)parameterArray, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// 1028521 + 14 = 1028535.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028521, XrefRangeEnd = 1028535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_BaseEquipmentTypeData_op_Equality()
        {
            IntPtr returnValue = default;
            IntPtr* parameterArray = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_BaseEquipmentTypeData_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)parameterArray, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// This range is 1028535 to 1028549.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028535, XrefRangeEnd = 1028549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_BaseEquipmentTypeData_op_Inequality()
        {
            IntPtr returnValue = default;
            IntPtr* parameterArray = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_BaseEquipmentTypeData_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)parameterArray, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// This last range, 1028549 to 1028563, closes the chain. Its end minus the first start,
        /// 1028563 − 1028059 = 504, equals 36 stubs times 14 entries.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028549, XrefRangeEnd = 1028563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void ElraTor_PW2_ExtensionTypeData_op_Implicit()
        {
            IntPtr returnValue = default;
            IntPtr* parameterArray = null;
            // This last stub dispatches through its own info pointer, with the same null arguments
            // and static invocation as the rest.
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ExtensionTypeData_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)parameterArray, out returnValue);
            // This is the final exception check, and it works exactly as in every earlier stub in
            // the class.
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
    }
}
