/*
 * Exposes parameterless static void methods on AotStubs, each of which runs one native IL2CPP
 * method through il2cpp_runtime_invoke and turns any native exception into a managed one. Every
 * method follows the same fixed order: clear a local exception slot, pass a null argument array
 * and a zero instance pointer, invoke the method-info pointer named after it, then check the
 * exception slot. The methods share no state beyond the method-info pointers they read, so they
 * can be called in any order, and none of them returns a value. The methods come in runs of
 * Implicit, Equality and Inequality per type name.
 */
using System;
using Unity.VisualScripting;
using Unity.VisualScripting.Generated;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Unity.VisualScripting.Generated.Aot
{
    public unsafe partial class AotStubs : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native method behind
        /// NativeMethodInfoPtr_ElraTor_PW2_GameMessageViewerWindow_op_Inequality_Public_Static_Void_0
        /// with no instance and no arguments. The attribute declares zero callers and a reference
        /// range whose start and end are both 0. Its cross-reference range runs from 1038153 to
        /// 1038167, a width of 14. Every later method repeats that width and starts exactly where
        /// the previous one ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038153, XrefRangeEnd = 1038167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void ElraTor_PW2_GameMessageViewerWindow_op_Inequality()
        {
            // Starts at IntPtr.Zero so that, when the runtime reports no exception, the check at
            // the end sees zero and lets the method return normally. The out parameter below
            // overwrites this value with whatever the invoke reports.
            var __exception = default(global::System.IntPtr);
            // A null argument array is correct only because the target takes no parameters. A
            // target with parameters would need an array of pointers to each argument here.
            global::System.IntPtr* __params = null;
            // IntPtr.Zero as the instance pointer matches a static target that has no receiver.
            // The cast to void** only adapts the pointer type to the invoke signature; the value
            // stays null. The invoke's return value is discarded, which is consistent with the
            // void target.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_GameMessageViewerWindow_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out __exception);
            // This must run after the invoke. A nonzero exception pointer is turned into a managed
            // exception and thrown here; without this line, a native failure would go unnoticed
            // and the method would return as if it had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Same sequence for the ShopContent implicit operator. Despite the operator name, nothing
        /// is converted on the managed side, because no argument goes in and no value comes out.
        /// This attribute uses the full CachedScanResultsAttribute name with 0L literals; it sets
        /// the same properties as the short form with plain 0 above, since C# drops the Attribute
        /// suffix and widens an int 0 to long.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038167, XrefRangeEnd = 1038181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ElraTor_PW2_ShopContent_op_Implicit()
        {
            // The slot is a local, so each call, including concurrent ones, gets its own exception
            // pointer and none can see another's failure.
            var __exception = default(global::System.IntPtr);
            global::System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ShopContent_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Equality entry for ShopContent, with cross-reference range 1038181 to 1038195. No
        /// operands are passed, so the native target gets nothing to compare and the void signature
        /// hands no result back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038181, XrefRangeEnd = 1038195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ElraTor_PW2_ShopContent_op_Equality()
        {
            var __exception = default(global::System.IntPtr);
            global::System.IntPtr* __params = null;
            // Each method must pass its own method-info pointer. Pasting another method's pointer
            // here would quietly run that other method instead, because nothing in the call checks
            // that the name and the target match.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ShopContent_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Completes the ShopContent trio, with range 1038195 to 1038209, which is 14 wide and
        /// begins at the equality method's end.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038195, XrefRangeEnd = 1038209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ElraTor_PW2_ShopContent_op_Inequality()
        {
            var __exception = default(global::System.IntPtr);
            global::System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ShopContent_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Conversion entry for TrophyData, with cross-reference range 1038209 to 1038223. It
        /// depends only on its own method-info pointer and touches no other member of AotStubs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038209, XrefRangeEnd = 1038223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ElraTor_PW2_TrophyData_op_Implicit()
        {
            var __exception = default(global::System.IntPtr);
            global::System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TrophyData_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out __exception);
            // A native exception surfaces from this line rather than from the invoke, so a
            // caller's try block has to enclose the whole method call to catch it.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Equality entry for TrophyData, with range 1038223 to 1038237. Because it returns void,
        /// no comparison outcome ever reaches managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038223, XrefRangeEnd = 1038237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ElraTor_PW2_TrophyData_op_Equality()
        {
            var __exception = default(global::System.IntPtr);
            global::System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TrophyData_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Closes the TrophyData trio at range 1038237 to 1038251; the body is identical to the
        /// others apart from the pointer it invokes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038237, XrefRangeEnd = 1038251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ElraTor_PW2_TrophyData_op_Inequality()
        {
            var __exception = default(global::System.IntPtr);
            global::System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TrophyData_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// TrophyManifest conversion entry, with range 1038251 to 1038265, which is 1038251 plus
        /// the shared width of 14.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038251, XrefRangeEnd = 1038265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ElraTor_PW2_TrophyManifest_op_Implicit()
        {
            var __exception = default(global::System.IntPtr);
            global::System.IntPtr* __params = null;
            // The static target gets IntPtr.Zero as its instance. The parameter pointer stays
            // null, as no arguments are expected.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TrophyManifest_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Equality entry for TrophyManifest at range 1038265 to 1038279, following the same
        /// invoke-then-check order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038265, XrefRangeEnd = 1038279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ElraTor_PW2_TrophyManifest_op_Equality()
        {
            var __exception = default(global::System.IntPtr);
            global::System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TrophyManifest_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Inequality entry for TrophyManifest, with range 1038279 to 1038293.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038279, XrefRangeEnd = 1038293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ElraTor_PW2_TrophyManifest_op_Inequality()
        {
            var __exception = default(global::System.IntPtr);
            global::System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TrophyManifest_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out __exception);
            // Throwing here leaves no partial state behind in this method, as it holds nothing but
            // locals.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// TutorialManifest conversion entry, with range 1038293 to 1038307.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038293, XrefRangeEnd = 1038307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ElraTor_PW2_TutorialManifest_op_Implicit()
        {
            var __exception = default(global::System.IntPtr);
            global::System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TutorialManifest_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Equality entry for TutorialManifest, with range 1038307 to 1038321; it passes no
        /// operands, as in the other equality entries.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038307, XrefRangeEnd = 1038321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ElraTor_PW2_TutorialManifest_op_Equality()
        {
            var __exception = default(global::System.IntPtr);
            global::System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TutorialManifest_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Inequality entry for TutorialManifest, with range 1038321 to 1038335.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038321, XrefRangeEnd = 1038335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ElraTor_PW2_TutorialManifest_op_Inequality()
        {
            var __exception = default(global::System.IntPtr);
            global::System.IntPtr* __params = null;
            // The exception slot is passed as out, so the runtime writes it whether or not the
            // call fails, and the check below reads that written value.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TutorialManifest_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// TutorialStepData conversion entry, with range 1038335 to 1038349.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038335, XrefRangeEnd = 1038349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ElraTor_PW2_TutorialStepData_op_Implicit()
        {
            var __exception = default(global::System.IntPtr);
            global::System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TutorialStepData_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Equality entry for TutorialStepData, with range 1038349 to 1038363.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038349, XrefRangeEnd = 1038363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ElraTor_PW2_TutorialStepData_op_Equality()
        {
            var __exception = default(global::System.IntPtr);
            global::System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TutorialStepData_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Inequality entry for TutorialStepData, with range 1038363 to 1038377.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038363, XrefRangeEnd = 1038377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ElraTor_PW2_TutorialStepData_op_Inequality()
        {
            var __exception = default(global::System.IntPtr);
            global::System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_TutorialStepData_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// WashableFurnitureData conversion entry, with range 1038377 to 1038391.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038377, XrefRangeEnd = 1038391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ElraTor_PW2_WashableFurnitureData_op_Implicit()
        {
            var __exception = default(global::System.IntPtr);
            global::System.IntPtr* __params = null;
            // As in every entry, the call's result pointer is dropped; only the exception slot
            // carries information back.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_WashableFurnitureData_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Equality entry for WashableFurnitureData, with range 1038391 to 1038405.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038391, XrefRangeEnd = 1038405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ElraTor_PW2_WashableFurnitureData_op_Equality()
        {
            var __exception = default(global::System.IntPtr);
            global::System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_WashableFurnitureData_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Inequality entry for WashableFurnitureData, with range 1038405 to 1038419.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038405, XrefRangeEnd = 1038419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ElraTor_PW2_WashableFurnitureData_op_Inequality()
        {
            var __exception = default(global::System.IntPtr);
            global::System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_WashableFurnitureData_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// ZoneData conversion entry, with range 1038419 to 1038433.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038419, XrefRangeEnd = 1038433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ElraTor_PW2_ZoneData_op_Implicit()
        {
            var __exception = default(global::System.IntPtr);
            global::System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ZoneData_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Equality entry for ZoneData, with range 1038433 to 1038447.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038433, XrefRangeEnd = 1038447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ElraTor_PW2_ZoneData_op_Equality()
        {
            var __exception = default(global::System.IntPtr);
            global::System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ZoneData_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out __exception);
            // Reordering this check before the invoke would test the zero it was initialised with
            // and miss any failure.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Inequality entry for ZoneData, with range 1038447 to 1038461.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038447, XrefRangeEnd = 1038461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ElraTor_PW2_ZoneData_op_Inequality()
        {
            var __exception = default(global::System.IntPtr);
            global::System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ZoneData_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// WashableFurnitureManifest conversion entry, with range 1038461 to 1038475. This type
        /// name differs from WashableFurnitureData above, and each has its own pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038461, XrefRangeEnd = 1038475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ElraTor_PW2_WashableFurnitureManifest_op_Implicit()
        {
            var __exception = default(global::System.IntPtr);
            global::System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_WashableFurnitureManifest_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Equality entry for WashableFurnitureManifest, with range 1038475 to 1038489.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038475, XrefRangeEnd = 1038489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ElraTor_PW2_WashableFurnitureManifest_op_Equality()
        {
            var __exception = default(global::System.IntPtr);
            global::System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_WashableFurnitureManifest_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Inequality entry for WashableFurnitureManifest, with range 1038489 to 1038503.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038489, XrefRangeEnd = 1038503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ElraTor_PW2_WashableFurnitureManifest_op_Inequality()
        {
            var __exception = default(global::System.IntPtr);
            global::System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_WashableFurnitureManifest_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// WashConfiguration conversion entry, with range 1038503 to 1038517.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038503, XrefRangeEnd = 1038517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ElraTor_PW2_WashConfiguration_op_Implicit()
        {
            var __exception = default(global::System.IntPtr);
            global::System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_WashConfiguration_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Equality entry for WashConfiguration, with range 1038517 to 1038531.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038517, XrefRangeEnd = 1038531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ElraTor_PW2_WashConfiguration_op_Equality()
        {
            var __exception = default(global::System.IntPtr);
            global::System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_WashConfiguration_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Inequality entry for WashConfiguration, with range 1038531 to 1038545.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038531, XrefRangeEnd = 1038545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ElraTor_PW2_WashConfiguration_op_Inequality()
        {
            var __exception = default(global::System.IntPtr);
            global::System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_WashConfiguration_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Conversion entry for MessagingSystem_MessageSequenceData, a name that includes an extra
        /// MessagingSystem segment, with range 1038545 to 1038559.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038545, XrefRangeEnd = 1038559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ElraTor_PW2_MessagingSystem_MessageSequenceData_op_Implicit()
        {
            var __exception = default(global::System.IntPtr);
            global::System.IntPtr* __params = null;
            // The pointer name carries the MessagingSystem segment too, so it has to stay in step
            // with the method name when either is edited.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_MessagingSystem_MessageSequenceData_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Equality entry for MessagingSystem_MessageSequenceData, with range 1038559 to 1038573.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038559, XrefRangeEnd = 1038573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ElraTor_PW2_MessagingSystem_MessageSequenceData_op_Equality()
        {
            var __exception = default(global::System.IntPtr);
            global::System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_MessagingSystem_MessageSequenceData_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Inequality entry for MessagingSystem_MessageSequenceData, with range 1038573 to 1038587.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038573, XrefRangeEnd = 1038587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ElraTor_PW2_MessagingSystem_MessageSequenceData_op_Inequality()
        {
            var __exception = default(global::System.IntPtr);
            global::System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_MessagingSystem_MessageSequenceData_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Conversion entry for UI_ContextButtonIconManifest, with range 1038587 to 1038601.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038587, XrefRangeEnd = 1038601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ElraTor_PW2_UI_ContextButtonIconManifest_op_Implicit()
        {
            var __exception = default(global::System.IntPtr);
            global::System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_UI_ContextButtonIconManifest_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Equality entry for UI_ContextButtonIconManifest, with range 1038601 to 1038615.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038601, XrefRangeEnd = 1038615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ElraTor_PW2_UI_ContextButtonIconManifest_op_Equality()
        {
            var __exception = default(global::System.IntPtr);
            global::System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_UI_ContextButtonIconManifest_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Inequality entry for UI_ContextButtonIconManifest, with range 1038615 to 1038629.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038615, XrefRangeEnd = 1038629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ElraTor_PW2_UI_ContextButtonIconManifest_op_Inequality()
        {
            var __exception = default(global::System.IntPtr);
            global::System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_UI_ContextButtonIconManifest_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// UVMetricsExtra conversion entry, with range 1038629 to 1038643.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038629, XrefRangeEnd = 1038643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ElraTor_PW2_UVMetricsExtra_op_Implicit()
        {
            var __exception = default(global::System.IntPtr);
            global::System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_UVMetricsExtra_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// UVMetricsExtra equality entry and the last method here, with range 1038643 to 1038657,
        /// which ends at 14 past its start like all the others.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1038643, XrefRangeEnd = 1038657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void ElraTor_PW2_UVMetricsExtra_op_Equality()
        {
            var __exception = default(global::System.IntPtr);
            global::System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_UVMetricsExtra_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) __params, out __exception);
            // The last check in the file behaves like every earlier one: it throws for a nonzero
            // exception pointer, and otherwise the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

    }
}
