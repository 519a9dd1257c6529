/*
 * Lets managed code call void, parameterless static methods inside the IL2CPP runtime. Each public
 * static method passes a static method-info pointer field of the partial AotStubs class to
 * il2cpp_runtime_invoke, with no instance and no arguments. It then turns any native exception the
 * call reports into a managed throw. The stubs share only those read-only pointer fields and do
 * not depend on each other, so they can be called in any order. By name they mostly come in threes
 * per type (implicit conversion, equality, inequality), but every native target returns void, so
 * no caller gets a value back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Generated.Aot;

public partial class AotStubs : Il2CppSystem.Object
{
	/// <summary>
	/// The instance argument is IntPtr.Zero and the argument array is null because the target is
	/// static and takes no parameters, as its pointer field's Public_Static_Void_0 suffix shows.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030593, XrefRangeEnd = 1030607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_PW2_InteractionObstructionTrigger_op_Inequality()
	{
		// Starts at zero. il2cpp_runtime_invoke writes the native exception pointer here through
		// the out parameter, and it stays zero when the call completes normally.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_InteractionObstructionTrigger_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		// This check must come after the invoke. A nonzero exception pointer is raised here as a
		// managed exception; without this line, a native failure would pass silently and the
		// caller would carry on.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}


	/// <summary>
	/// Although the name says op_Implicit, the native target returns void, so this stub hands back
	/// no converted value; it only runs the native method and reports failure.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030607, XrefRangeEnd = 1030621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_PW2_InteractionSelectorBase_op_Implicit()
	{
		IntPtr exception = IntPtr.Zero;
		// The argument array is null because the target has zero parameters; any values passed
		// here would not match its signature.
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_InteractionSelectorBase_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}



	/// <summary>
	/// The CallerCount and CachedScanResults attributes are metadata only; the body never reads
	/// them and runs the same invoke-then-check sequence as the other stubs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030621, XrefRangeEnd = 1030635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_PW2_InteractionSelectorBase_op_Equality()
	{
		IntPtr exception = IntPtr.Zero;
		// Nothing is cached between calls: each call enters native code again through the same
		// pointer field.
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_InteractionSelectorBase_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}




	/// <summary>
	/// Each stub's XrefRangeStart equals the previous stub's XrefRangeEnd, so the ranges tile with
	/// no gaps. Here 1030635 ends the equality stub's range, and every range is 14 wide (1030649 −
	/// 1030635).
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030635, XrefRangeEnd = 1030649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_PW2_InteractionSelectorBase_op_Inequality()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_InteractionSelectorBase_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		// When an exception is raised here, it leaves this stub directly; there is no retry or
		// catch, so callers must handle it themselves.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}


	/// <summary>
	/// Stubs differ only in which static pointer field they pass and in their attribute values; the
	/// three statements in the body are identical across the class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030649, XrefRangeEnd = 1030663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_PW2_InteractionTintEffects_op_Implicit()
	{
		IntPtr exception = IntPtr.Zero;
		// IntPtr.Zero stands for the missing receiver. Because the target is static, the runtime
		// needs no object to dispatch on.
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_InteractionTintEffects_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}



	/// <summary>
	/// Equality stub for InteractionTintEffects. Despite the operator name, no operands are passed
	/// and no boolean comes back; the call only reaches the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030663, XrefRangeEnd = 1030677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_PW2_InteractionTintEffects_op_Equality()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_InteractionTintEffects_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		// Converts a reported native exception into a managed throw; when the exception pointer is
		// still zero, execution just returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}


	/// <summary>
	/// Same shape as the equality stub above. Its range starts at 1030677, where the previous range
	/// ended.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030677, XrefRangeEnd = 1030691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_PW2_InteractionTintEffects_op_Inequality()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_InteractionTintEffects_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}


	/// <summary>
	/// Implicit-conversion stub for InteractionVisualEffectsBase, which opens another group of
	/// three stubs for a single type name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030691, XrefRangeEnd = 1030705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_PW2_InteractionVisualEffectsBase_op_Implicit()
	{
		IntPtr exception = IntPtr.Zero;
		// The out parameter is required by the invoke signature, so the local exists even though
		// the native call sets its value.
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_InteractionVisualEffectsBase_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}



	/// <summary>
	/// Equality stub for InteractionVisualEffectsBase. Like every stub here, it is static, returns
	/// void and takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030705, XrefRangeEnd = 1030719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_PW2_InteractionVisualEffectsBase_op_Equality()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_InteractionVisualEffectsBase_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}


	/// <summary>
	/// Inequality stub for InteractionVisualEffectsBase. Its range 1030719–1030733 follows directly
	/// after the equality stub's range.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030719, XrefRangeEnd = 1030733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_PW2_InteractionVisualEffectsBase_op_Inequality()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_InteractionVisualEffectsBase_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		// Keeps the managed and native failure paths in step: if this check is skipped, an
		// exception thrown inside the runtime never reaches managed code.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}


	/// <summary>
	/// Begins the Ladder group. The pattern stays the same: pass the Ladder op_Implicit pointer
	/// field, no instance and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030733, XrefRangeEnd = 1030747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_PW2_Ladder_op_Implicit()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_Ladder_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}



	/// <summary>
	/// Equality stub for Ladder. The body does not compare anything itself; it only calls the
	/// native target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030747, XrefRangeEnd = 1030761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_PW2_Ladder_op_Equality()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_Ladder_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}


	/// <summary>
	/// Inequality stub for Ladder; the range 1030761–1030775 continues the run without gaps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030761, XrefRangeEnd = 1030775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_PW2_Ladder_op_Inequality()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_Ladder_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}


	/// <summary>
	/// Starts the LadderClimberBase group. Each stub in a group calls a separate native method
	/// through its own pointer field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030775, XrefRangeEnd = 1030789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_PW2_LadderClimberBase_op_Implicit()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_LadderClimberBase_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		// Raising after the invoke keeps the native error visible to whoever called this static
		// method.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}



	/// <summary>
	/// Equality stub for LadderClimberBase; it takes no operands, so a caller cannot pass objects
	/// to compare.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030789, XrefRangeEnd = 1030803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_PW2_LadderClimberBase_op_Equality()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_LadderClimberBase_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}


	/// <summary>
	/// Inequality stub for LadderClimberBase. It follows the same invoke-then-check order as every
	/// other method in the class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030803, XrefRangeEnd = 1030817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_PW2_LadderClimberBase_op_Inequality()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_LadderClimberBase_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}


	/// <summary>
	/// Starts the LadderClimbTrigger group, with its own static pointer field for the op_Implicit
	/// target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030817, XrefRangeEnd = 1030831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_PW2_LadderClimbTrigger_op_Implicit()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_LadderClimbTrigger_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}



	/// <summary>
	/// Equality stub for LadderClimbTrigger. Its range begins at 1030831, the end of the implicit
	/// stub's range.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030831, XrefRangeEnd = 1030845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_PW2_LadderClimbTrigger_op_Equality()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_LadderClimbTrigger_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}


	/// <summary>
	/// Inequality stub for LadderClimbTrigger. It returns nothing and passes no data to the runtime
	/// beyond the method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030845, XrefRangeEnd = 1030859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_PW2_LadderClimbTrigger_op_Inequality()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_LadderClimbTrigger_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}


	/// <summary>
	/// Starts the LadderItemHolder group; the body is unchanged apart from the pointer field it
	/// passes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030859, XrefRangeEnd = 1030873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_PW2_LadderItemHolder_op_Implicit()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_LadderItemHolder_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}



	/// <summary>
	/// Equality stub for LadderItemHolder. A native exception becomes a managed throw after the
	/// call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030873, XrefRangeEnd = 1030887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_PW2_LadderItemHolder_op_Equality()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_LadderItemHolder_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}


	/// <summary>
	/// Inequality stub for LadderItemHolder; range 1030887–1030901.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030887, XrefRangeEnd = 1030901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_PW2_LadderItemHolder_op_Inequality()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_LadderItemHolder_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}


	/// <summary>
	/// Starts the LadderPlacementSite group. The instance is IntPtr.Zero because the target is
	/// static.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030901, XrefRangeEnd = 1030915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_PW2_LadderPlacementSite_op_Implicit()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_LadderPlacementSite_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}



	/// <summary>
	/// Equality stub for LadderPlacementSite. No result is produced, so callers can only observe
	/// whether it throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030915, XrefRangeEnd = 1030929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_PW2_LadderPlacementSite_op_Equality()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_LadderPlacementSite_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}


	/// <summary>
	/// Inequality stub for LadderPlacementSite, sharing no state with its neighbours except the
	/// class's static fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030929, XrefRangeEnd = 1030943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_PW2_LadderPlacementSite_op_Inequality()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_LadderPlacementSite_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}


	/// <summary>
	/// Starts the MovableItemBase group with its op_Implicit pointer field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030943, XrefRangeEnd = 1030957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_PW2_MovableItemBase_op_Implicit()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_MovableItemBase_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}



	/// <summary>
	/// Equality stub for MovableItemBase; its range begins at 1030957.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030957, XrefRangeEnd = 1030971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_PW2_MovableItemBase_op_Equality()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_MovableItemBase_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}


	/// <summary>
	/// Inequality stub for MovableItemBase. Like the others, it passes a null argument array to the
	/// zero-parameter target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030971, XrefRangeEnd = 1030985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_PW2_MovableItemBase_op_Inequality()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_MovableItemBase_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}


	/// <summary>
	/// Starts the NozzleAnchor group; the call and the exception check stay in the same fixed
	/// order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030985, XrefRangeEnd = 1030999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_PW2_NozzleAnchor_op_Implicit()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_NozzleAnchor_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}



	/// <summary>
	/// Equality stub for NozzleAnchor. It takes no operands and returns void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030999, XrefRangeEnd = 1031013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_PW2_NozzleAnchor_op_Equality()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_NozzleAnchor_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}


	/// <summary>
	/// Inequality stub for NozzleAnchor; range 1031013–1031027.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031013, XrefRangeEnd = 1031027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_PW2_NozzleAnchor_op_Inequality()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_NozzleAnchor_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}


	/// <summary>
	/// Starts the PickableFurnitureItem group with its own op_Implicit pointer field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031027, XrefRangeEnd = 1031041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_PW2_PickableFurnitureItem_op_Implicit()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_PickableFurnitureItem_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}



	/// <summary>
	/// Equality stub for PickableFurnitureItem. A native exception surfaces as a managed throw from
	/// this method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031041, XrefRangeEnd = 1031055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_PW2_PickableFurnitureItem_op_Equality()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_PickableFurnitureItem_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}


	/// <summary>
	/// Inequality stub for PickableFurnitureItem; its range ends at 1031069, where the next stub's
	/// range begins.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031055, XrefRangeEnd = 1031069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_PW2_PickableFurnitureItem_op_Inequality()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_PickableFurnitureItem_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}


	/// <summary>
	/// Implicit stub for PickableItem, which starts the last group here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031069, XrefRangeEnd = 1031083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_PW2_PickableItem_op_Implicit()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_PickableItem_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}



	/// <summary>
	/// Equality stub for PickableItem, the last method in this part of the class. Its range
	/// 1031083–1031097 is 14 wide, like every range before it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1031083, XrefRangeEnd = 1031097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_PW2_PickableItem_op_Equality()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_PickableItem_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
