/*
 * Exposes parameterless static void methods on AotStubs, each of which asks the IL2CPP runtime to
 * run one native method identified by a matching static NativeMethodInfoPtr field. Every stub
 * takes the same path. It declares a local exception pointer, calls il2cpp_runtime_invoke with no
 * instance and no argument block, and then passes that pointer to
 * Il2CppException.RaiseExceptionIfNecessary so that a failure inside the runtime surfaces as a
 * managed exception. The stubs keep no state of their own beyond reading those pointer fields.
 * Because they return nothing, a call matters only for what the native method itself does.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		/// <summary>
		/// Stub for the BonusTaskBase inequality entry. Its cross-reference range runs from 1030089
		/// to 1030103, a width of 14, and every later stub's range has that same width and starts
		/// where the previous one ends.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030089, XrefRangeEnd = 1030103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ElraTor_PW2_BonusTaskBase_op_Inequality()
        {
            // The runtime writes through this variable as an out parameter. A value still zero
            // after the call means the invoked method completed without throwing.
            IntPtr exception = IntPtr.Zero;
            // IntPtr.Zero as the instance makes this a static call, and the null argument block
            // matches a method with no parameters. The object pointer that il2cpp_runtime_invoke
            // returns is dropped because the stub is void.
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_BonusTaskBase_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            // This must come after the invoke. A non-zero pointer is turned into a managed
            // exception and thrown here, and without this step a failure in the native method
            // would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// op_Implicit is the CLR special name for a user-defined implicit conversion. This stub
		/// runs the PositionToFOV conversion entry but hands it no source value and receives no
		/// converted result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030103, XrefRangeEnd = 1030117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ElraTor_PW2_PositionToFOV_op_Implicit()
        {
            IntPtr exception = IntPtr.Zero;
            // The (void**)null cast is why the method is declared unsafe. It tells the runtime
            // there is no argument block to read.
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_PositionToFOV_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// op_Equality is the special name behind the == operator. Since the stub takes no operands
		/// and yields no bool, it cannot compare two PositionToFOV values from managed code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030117, XrefRangeEnd = 1030131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ElraTor_PW2_PositionToFOV_op_Equality()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_PositionToFOV_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

		/// <summary>
		/// The != entry for PositionToFOV, completing the implicit, equality and inequality trio
		/// for that type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030131, XrefRangeEnd = 1030145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ElraTor_PW2_PositionToFOV_op_Inequality()
        {
            // Each stub declares its own exception pointer, so no exception state carries over
            // between calls, even when two stubs run back to back.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_PositionToFOV_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// CallerCount(0), together with RefRangeStart and RefRangeEnd both set to 0, records no
        /// callers and an empty reference range for this UIClearCamera conversion stub.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030145, XrefRangeEnd = 1030159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ElraTor_PW2_UIClearCamera_op_Implicit()
        {
            IntPtr exception = IntPtr.Zero;
            // Each stub reads its own NativeMethodInfoPtr field, and the call signature is
            // identical for all of them. Pairing a stub with the wrong field would therefore run a
            // different native method without any error.
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_UIClearCamera_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Equality stub for UIClearCamera. Whatever the native operator computes is not visible
		/// here, because nothing is returned to the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030159, XrefRangeEnd = 1030173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ElraTor_PW2_UIClearCamera_op_Equality()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_UIClearCamera_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

		/// <summary>
		/// Inequality stub for UIClearCamera. Its range starts at 1030173, exactly where the
		/// equality stub's range ends.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030173, XrefRangeEnd = 1030187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ElraTor_PW2_UIClearCamera_op_Inequality()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_UIClearCamera_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            // If the native != entry throws, the exception is raised here on the calling thread
            // instead of being kept inside the runtime.
            Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Conversion stub for PwsCheatSettings. With no operand passed, the call only runs the
		/// native entry and produces no value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030187, XrefRangeEnd = 1030201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ElraTor_PW2_PwsCheatSettings_op_Implicit()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_PwsCheatSettings_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Equality stub for PwsCheatSettings. Only the method pointer field distinguishes it from
		/// the other equality stubs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030201, XrefRangeEnd = 1030215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ElraTor_PW2_PwsCheatSettings_op_Equality()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_PwsCheatSettings_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The != stub for PwsCheatSettings. Any exception raised below propagates out of this
		/// method to whoever called it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030215, XrefRangeEnd = 1030229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ElraTor_PW2_PwsCheatSettings_op_Inequality()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_PwsCheatSettings_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Conversion stub for UIDebugger. Its range, 1030229 to 1030243, continues the sequence of
		/// 14-wide ranges.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030229, XrefRangeEnd = 1030243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ElraTor_PW2_UIDebugger_op_Implicit()
        {
            IntPtr exception = IntPtr.Zero;
            // The invoke is synchronous: control returns here only after the native method
            // finishes or throws.
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_UIDebugger_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Equality stub for UIDebugger. It takes no operands, so there is nothing to compare and
		/// no result to read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030243, XrefRangeEnd = 1030257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ElraTor_PW2_UIDebugger_op_Equality()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_UIDebugger_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Inequality stub for UIDebugger, the last of the three operator entries for that type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030257, XrefRangeEnd = 1030271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ElraTor_PW2_UIDebugger_op_Inequality()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_UIDebugger_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            // When the runtime left the pointer at zero, this returns without throwing and the
            // stub simply ends.
            Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Conversion stub for DestroyOnSceneSave. It uses the same no-instance, no-argument call
		/// as every stub in the class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030271, XrefRangeEnd = 1030285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ElraTor_PW2_DestroyOnSceneSave_op_Implicit()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_DestroyOnSceneSave_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Equality stub for DestroyOnSceneSave, bound to its own method pointer field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030285, XrefRangeEnd = 1030299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ElraTor_PW2_DestroyOnSceneSave_op_Equality()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_DestroyOnSceneSave_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Inequality stub for DestroyOnSceneSave. Its range, 1030299 to 1030313, directly precedes
		/// the AbseilingItemHolder stubs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030299, XrefRangeEnd = 1030313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ElraTor_PW2_DestroyOnSceneSave_op_Inequality()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_DestroyOnSceneSave_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            // The exception check stays last. Moving any statement after it would leave that
            // statement running even when the native call had already failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Conversion stub for AbseilingItemHolder. No value is passed in or handed back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030313, XrefRangeEnd = 1030327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ElraTor_PW2_AbseilingItemHolder_op_Implicit()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_AbseilingItemHolder_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Equality stub for AbseilingItemHolder, the == special name with no operands attached.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030327, XrefRangeEnd = 1030341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ElraTor_PW2_AbseilingItemHolder_op_Equality()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_AbseilingItemHolder_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Inequality stub for AbseilingItemHolder. A native exception from it is rethrown on the
		/// managed side by the following check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030341, XrefRangeEnd = 1030355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ElraTor_PW2_AbseilingItemHolder_op_Inequality()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_AbseilingItemHolder_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Conversion stub for Climbable. It follows the same three-statement pattern, so changing
		/// the pattern in one stub leaves it out of step with the rest.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030355, XrefRangeEnd = 1030369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ElraTor_PW2_Climbable_op_Implicit()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_Climbable_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Equality stub for Climbable.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030369, XrefRangeEnd = 1030383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ElraTor_PW2_Climbable_op_Equality()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_Climbable_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Inequality stub for Climbable. Its range ends at 1030397, where the ClimbableTrigger
		/// stubs begin.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030383, XrefRangeEnd = 1030397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ElraTor_PW2_Climbable_op_Inequality()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_Climbable_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Conversion stub for ClimbableTrigger.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030397, XrefRangeEnd = 1030411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ElraTor_PW2_ClimbableTrigger_op_Implicit()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_ClimbableTrigger_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Equality stub for ClimbableTrigger. Even though it is named after the == operator, it
		/// returns void and yields no comparison result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030411, XrefRangeEnd = 1030425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ElraTor_PW2_ClimbableTrigger_op_Equality()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_ClimbableTrigger_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Inequality stub for ClimbableTrigger.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030425, XrefRangeEnd = 1030439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ElraTor_PW2_ClimbableTrigger_op_Inequality()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_ClimbableTrigger_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Conversion stub for ClimbSettings.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030439, XrefRangeEnd = 1030453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ElraTor_PW2_ClimbSettings_op_Implicit()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_ClimbSettings_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Equality stub for ClimbSettings.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030453, XrefRangeEnd = 1030467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ElraTor_PW2_ClimbSettings_op_Equality()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_ClimbSettings_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Inequality stub for ClimbSettings. Its range is 1030467 to 1030481, again 14 wide.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030467, XrefRangeEnd = 1030481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ElraTor_PW2_ClimbSettings_op_Inequality()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_ClimbSettings_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Conversion stub for CosmeticsManager. The call runs the native entry with IntPtr.Zero as
		/// the instance, so no managed object is involved.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030481, XrefRangeEnd = 1030495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ElraTor_PW2_CosmeticsManager_op_Implicit()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_CosmeticsManager_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Equality stub for CosmeticsManager.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030495, XrefRangeEnd = 1030509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ElraTor_PW2_CosmeticsManager_op_Equality()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_CosmeticsManager_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Inequality stub for CosmeticsManager.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030509, XrefRangeEnd = 1030523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ElraTor_PW2_CosmeticsManager_op_Inequality()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_CosmeticsManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Conversion stub for EquipmentManager.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030523, XrefRangeEnd = 1030537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ElraTor_PW2_EquipmentManager_op_Implicit()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_EquipmentManager_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Equality stub for EquipmentManager.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030537, XrefRangeEnd = 1030551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ElraTor_PW2_EquipmentManager_op_Equality()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_EquipmentManager_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Inequality stub for EquipmentManager. Its range ends at 1030565, where the
		/// InteractionObstructionTrigger stubs start.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030551, XrefRangeEnd = 1030565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ElraTor_PW2_EquipmentManager_op_Inequality()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_EquipmentManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Conversion stub for InteractionObstructionTrigger, run through the same
		/// invoke-then-check sequence.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030565, XrefRangeEnd = 1030579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ElraTor_PW2_InteractionObstructionTrigger_op_Implicit()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_InteractionObstructionTrigger_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Equality stub for InteractionObstructionTrigger and the last method in the class. Its
		/// range, 1030579 to 1030593, ends at the highest value used here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030579, XrefRangeEnd = 1030593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ElraTor_PW2_InteractionObstructionTrigger_op_Equality()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_InteractionObstructionTrigger_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
            // As in every stub, a zero pointer here means the native call succeeded and the method
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

}
