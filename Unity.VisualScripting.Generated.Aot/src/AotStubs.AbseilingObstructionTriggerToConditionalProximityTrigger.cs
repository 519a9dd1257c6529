/*
 * Exposes parameterless static wrappers on AotStubs, each of which runs one native method through
 * the IL2CPP runtime and rethrows any exception that method raises. Every wrapper follows the same
 * path. It passes its own NativeMethodInfoPtr_ field as the method to run, IntPtr.Zero as the
 * instance, and a null argument block because nothing is passed.
 * Il2CppException.RaiseExceptionIfNecessary then checks the exception pointer that the call filled
 * in. The wrappers share no state besides those static method pointers, need no call order among
 * themselves, and return nothing to the caller.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        /// <summary>
        /// The cached scan range runs from 1032105 to 1032119, a width of 14. Each following
        /// wrapper starts where the previous one ended, so the 36 wrappers here together cover
        /// 1032105 to 1032609: 504 entries, which is 36 times 14. CallerCount and both Rva values
        /// are zero here and in every wrapper below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032105, XrefRangeEnd = 1032119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_PW2_AbseilingObstructionTrigger_op_Inequality()
        {
            // Starts at IntPtr.Zero, the value that means no exception. The invoke writes through
            // this out slot, and the check on the last line reads it.
            IntPtr exception = default;
            // The target takes no parameters, so a null argument block is passed. The cast on the
            // next line changes only the pointer type, and null stays null.
            IntPtr* args = null;
            // With no object passed (IntPtr.Zero), the call runs without an instance. The method
            // pointer field decides which native method runs. A native exception is reported
            // through the exception slot instead of being thrown here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_AbseilingObstructionTrigger_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            // This check must come after the invoke. It turns a non-zero exception pointer into a
            // thrown managed exception. Without it, a native failure would pass silently. A zero
            // pointer lets the wrapper return normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range from 1032119 to 1032133 begins exactly where the previous wrapper's range
        /// ended. That continuity holds for every wrapper in this class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032119, XrefRangeEnd = 1032133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_PW2_AbseilingTarget_op_Implicit()
        {
            IntPtr exception = default;
            IntPtr* args = null;
            // Only the method pointer differs from the wrapper above. When copying this pattern,
            // the field name and the wrapper name must match, or a different native method runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_AbseilingTarget_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wrapper index 2 counting from zero: 1032105 plus 2 times 14 gives its start, 1032133,
        /// and adding 14 gives its end, 1032147.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032133, XrefRangeEnd = 1032147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_PW2_AbseilingTarget_op_Equality()
        {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_AbseilingTarget_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            // There is no try or catch around the call. Any exception raised here reaches whoever
            // called this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range is 1032147 to 1032161. The width of 14 matches every other wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032147, XrefRangeEnd = 1032161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_PW2_AbseilingTarget_op_Inequality()
        {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_AbseilingTarget_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range is 1032161 to 1032175. This is the first wrapper of its three-member group;
        /// the Equality and Inequality wrappers that follow take the next two slots.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032161, XrefRangeEnd = 1032175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_PW2_AbseilingTrigger_op_Implicit()
        {
            IntPtr exception = default;
            // As in every wrapper here, the native target is given no arguments. Passing a
            // non-null block would require a matching parameter list.
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_AbseilingTrigger_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range is 1032175 to 1032189. Index 5 gives 1032105 plus 70, which is 1032175.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032175, XrefRangeEnd = 1032189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_PW2_AbseilingTrigger_op_Equality()
        {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_AbseilingTrigger_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range is 1032189 to 1032203. This closes its group; the next group starts at
        /// 1032203.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032189, XrefRangeEnd = 1032203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_PW2_AbseilingTrigger_op_Inequality()
        {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_AbseilingTrigger_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range is 1032203 to 1032217. Index 7 gives 1032105 plus 98.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032203, XrefRangeEnd = 1032217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_PW2_LedgeAbseilingHandler_op_Implicit()
        {
            IntPtr exception = default;
            IntPtr* args = null;
            // The method pointer field is the only input that selects the target. Arguments and
            // instance stay empty.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_LedgeAbseilingHandler_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range is 1032217 to 1032231, the eighth slot from zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032217, XrefRangeEnd = 1032231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_PW2_LedgeAbseilingHandler_op_Equality()
        {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_LedgeAbseilingHandler_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range is 1032231 to 1032245. Its end is the start of the next wrapper's range.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032231, XrefRangeEnd = 1032245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_PW2_LedgeAbseilingHandler_op_Inequality()
        {
            IntPtr exception = default;
            IntPtr* args = null;
            // The invoke and the exception check form a fixed pair. Inserting code between them
            // would run that code before a pending native exception is raised.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_LedgeAbseilingHandler_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range is 1032245 to 1032259. Index 10 gives 1032105 plus 140.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032245, XrefRangeEnd = 1032259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_PW2_MoveAbseilingPoint_op_Implicit()
        {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_MoveAbseilingPoint_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range is 1032259 to 1032273, the middle member of its group.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032259, XrefRangeEnd = 1032273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_PW2_MoveAbseilingPoint_op_Equality()
        {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_MoveAbseilingPoint_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range is 1032273 to 1032287. It ends the group that began at 1032245, which is three
        /// slots of 14, or 42 entries.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032273, XrefRangeEnd = 1032287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_PW2_MoveAbseilingPoint_op_Inequality()
        {
            IntPtr exception = default;
            IntPtr* args = null;
            // Nothing is returned to the caller. The only observable effects are those of the
            // native method and a possible exception.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_MoveAbseilingPoint_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range is 1032287 to 1032301. Index 13 gives 1032105 plus 182.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032287, XrefRangeEnd = 1032301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_PW2_RopeController_op_Implicit()
        {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_RopeController_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range is 1032301 to 1032315, one slot after the wrapper above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032301, XrefRangeEnd = 1032315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_PW2_RopeController_op_Equality()
        {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_RopeController_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range is 1032315 to 1032329. Its end starts the next group of three.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032315, XrefRangeEnd = 1032329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_PW2_RopeController_op_Inequality()
        {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_RopeController_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            // An exception raised here propagates out of this wrapper unchanged. Callers decide
            // whether to catch it.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range is 1032329 to 1032343. Index 16 gives 1032105 plus 224.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032329, XrefRangeEnd = 1032343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_PW2_AmbienceEventModifier_op_Implicit()
        {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_AmbienceEventModifier_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range is 1032343 to 1032357, the second of three in its group.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032343, XrefRangeEnd = 1032357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_PW2_AmbienceEventModifier_op_Equality()
        {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_AmbienceEventModifier_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range is 1032357 to 1032371, closing its group of three slots that began at 1032329.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032357, XrefRangeEnd = 1032371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_PW2_AmbienceEventModifier_op_Inequality()
        {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_AmbienceEventModifier_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range is 1032371 to 1032385. Index 19 gives 1032105 plus 266.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032371, XrefRangeEnd = 1032385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_PW2_AttachPoint_op_Implicit()
        {
            IntPtr exception = default;
            IntPtr* args = null;
            // The instance argument is zero, so no object reference is handed to the runtime for
            // this call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_AttachPoint_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range is 1032385 to 1032399, one width of 14 past the previous start.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032385, XrefRangeEnd = 1032399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_PW2_AttachPoint_op_Equality()
        {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_AttachPoint_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range is 1032399 to 1032413, which ends this group.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032399, XrefRangeEnd = 1032413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_PW2_AttachPoint_op_Inequality()
        {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_AttachPoint_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range is 1032413 to 1032427. Index 22 gives 1032105 plus 308.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032413, XrefRangeEnd = 1032427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_PW2_BonusTaskTarget_op_Implicit()
        {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_BonusTaskTarget_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range is 1032427 to 1032441, the middle member of its group.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032427, XrefRangeEnd = 1032441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_PW2_BonusTaskTarget_op_Equality()
        {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_BonusTaskTarget_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range is 1032441 to 1032455. The next group starts at its end.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032441, XrefRangeEnd = 1032455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_PW2_BonusTaskTarget_op_Inequality()
        {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_BonusTaskTarget_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range is 1032455 to 1032469. Index 25 gives 1032105 plus 350.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032455, XrefRangeEnd = 1032469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_PW2_DistanceToPlayerBeldarenAnimatorDisabler_op_Implicit()
        {
            IntPtr exception = default;
            IntPtr* args = null;
            // The method pointer field here has the longest name in this class. It must still
            // match this wrapper exactly.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_DistanceToPlayerBeldarenAnimatorDisabler_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range is 1032469 to 1032483, the second member of its group.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032469, XrefRangeEnd = 1032483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_PW2_DistanceToPlayerBeldarenAnimatorDisabler_op_Equality()
        {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_DistanceToPlayerBeldarenAnimatorDisabler_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range is 1032483 to 1032497, completing three slots from 1032455, or 42 entries.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032483, XrefRangeEnd = 1032497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_PW2_DistanceToPlayerBeldarenAnimatorDisabler_op_Inequality()
        {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_DistanceToPlayerBeldarenAnimatorDisabler_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range is 1032497 to 1032511. Index 28 gives 1032105 plus 392.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032497, XrefRangeEnd = 1032511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_PW2_EnvironmentCollectionToggle_op_Implicit()
        {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_EnvironmentCollectionToggle_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range is 1032511 to 1032525, one slot after the previous wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032511, XrefRangeEnd = 1032525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_PW2_EnvironmentCollectionToggle_op_Equality()
        {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_EnvironmentCollectionToggle_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range is 1032525 to 1032539, closing its group.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032525, XrefRangeEnd = 1032539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_PW2_EnvironmentCollectionToggle_op_Inequality()
        {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_EnvironmentCollectionToggle_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            // As in every wrapper, this check sits last. Nothing after the call runs before a
            // raised exception is thrown.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range is 1032539 to 1032553. Index 31 gives 1032105 plus 434.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032539, XrefRangeEnd = 1032553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_PW2_EnvironmentToggle_op_Implicit()
        {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_EnvironmentToggle_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range is 1032553 to 1032567, the middle of its group.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032553, XrefRangeEnd = 1032567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_PW2_EnvironmentToggle_op_Equality()
        {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_EnvironmentToggle_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range is 1032567 to 1032581. It ends the group that started at 1032539.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032567, XrefRangeEnd = 1032581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_PW2_EnvironmentToggle_op_Inequality()
        {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_EnvironmentToggle_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The range is 1032581 to 1032595. Index 34 gives 1032105 plus 476.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032581, XrefRangeEnd = 1032595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_PW2_ConditionalProximityTrigger_op_Implicit()
        {
            IntPtr exception = default;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_ConditionalProximityTrigger_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is the last wrapper here. Its range of 1032595 to 1032609 closes the 504-entry span
        /// that began at 1032105, and index 35 gives 1032105 plus 490.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032595, XrefRangeEnd = 1032609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ElraTor_PW2_ConditionalProximityTrigger_op_Equality()
        {
            IntPtr exception = default;
            IntPtr* args = null;
            // The same invoke shape is used throughout: the method pointer, no instance, no
            // arguments, and an out exception slot. The exception is checked on the next line.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_ConditionalProximityTrigger_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
