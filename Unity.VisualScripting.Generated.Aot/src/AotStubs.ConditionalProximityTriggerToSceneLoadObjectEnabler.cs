/*
 * Declares parameterless static wrappers on AotStubs, each of which calls one native IL2CPP method
 * through il2cpp_runtime_invoke and turns any native exception into a managed one. The methods are
 * named after the CLR operator methods op_Implicit, op_Equality and op_Inequality for a series of
 * component types, mostly three per type. They share no state and need no call order. Each wrapper
 * reads only its own method-info pointer field. A call passes no instance and no arguments, and
 * any value the native side hands back is not given to the caller.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Generated.Aot
{
	////ignore warnings
#pragma warning disable CS0108
#pragma warning disable CS0067
#pragma warning disable CS0219
#pragma warning disable CS1591
#pragma warning disable CS8632
    public partial class AotStubs : Il2CppSystem.Object
	{
		/// <summary>
		/// Each wrapper carries a cross-reference range exactly 14 wide that begins where the
		/// previous one ends. Here the range is 1032609 to 1032623, and the last wrapper ends at
		/// 1033113, which is 36 × 14 past this start. CallerCount(0) records no known callers for
		/// the method.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032609, XrefRangeEnd = 1032623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void ElraTor_PW2_ConditionalProximityTrigger_op_Inequality()
		{
			// Starts at zero so that, after the invoke, a non-zero value can only have come from
			// the native runtime writing an exception object into it.
			IntPtr exc = default(IntPtr);
			// A null argument array matches the static, zero-parameter native signature. No buffer
			// of parameter pointers has to be built or pinned.
			void** args = null;
			// IntPtr.Zero as the instance tells the runtime to invoke a static method. The
			// returned object pointer is kept in a local and goes no further, so callers only see
			// success or an exception.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ConditionalProximityTrigger_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
			// Has to run right after the invoke. Without it a native exception would be dropped
			// and the call would look as if it had succeeded. When exc is non-zero, this wraps it
			// and throws it as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The first of three wrappers for one type, in the order Implicit, Equality, Inequality.
		/// This order repeats for each following type, and each type takes 42 of the
		/// cross-reference range (3 × 14), here 1032623 to 1032665.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032623, XrefRangeEnd = 1032637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void ElraTor_PW2_InteractableAnimator_op_Implicit()
		{
			// As in every wrapper, the exception slot is reset per call, so a failure from an
			// earlier call can never leak into this one.
			IntPtr exc = default(IntPtr);
			void** args = null;
			// The native method info named for the implicit conversion is invoked with no operand.
			// Whatever conversion the native code performs, no converted value reaches managed
			// callers.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_InteractableAnimator_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The range starts at 1032637, which is 1032623 + 14, so this directly follows the
		/// implicit-conversion wrapper above.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032637, XrefRangeEnd = 1032651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void ElraTor_PW2_InteractableAnimator_op_Equality()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			// Equality wrapper: the two operands a real comparison would need are not passed,
			// because args is null, and the boolean result is not returned.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_InteractableAnimator_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032651, XrefRangeEnd = 1032665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void ElraTor_PW2_InteractableAnimator_op_Inequality()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			// Inequality wrapper with the same shape as the equality one. Only the method-info
			// pointer passed as the first argument differs.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_InteractableAnimator_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Starts the next type's group at 1032665, which is 1032623 + 42, the end of the previous
		/// group.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032665, XrefRangeEnd = 1032679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void ElraTor_PW2_InteractableAnimatorEditor_op_Implicit()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			// Static invoke with no arguments. If the method-info pointer for this operator were
			// zero, the runtime call would receive a null method.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_InteractableAnimatorEditor_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032679, XrefRangeEnd = 1032693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void ElraTor_PW2_InteractableAnimatorEditor_op_Equality()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_InteractableAnimatorEditor_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
			// Converts a native failure from the equality stub into a managed throw before control
			// returns to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032693, XrefRangeEnd = 1032707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void ElraTor_PW2_InteractableAnimatorEditor_op_Inequality()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_InteractableAnimatorEditor_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Group for the next type begins at 1032707 = 1032665 + 42, keeping the ranges contiguous.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032707, XrefRangeEnd = 1032721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void ElraTor_PW2_InteractableConditionalTrigger_op_Implicit()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			// Same invoke pattern. The only per-method input is this NativeMethodInfoPtr field, so
			// renaming or removing the field breaks only this wrapper.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_InteractableConditionalTrigger_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032721, XrefRangeEnd = 1032735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void ElraTor_PW2_InteractableConditionalTrigger_op_Equality()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_InteractableConditionalTrigger_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032735, XrefRangeEnd = 1032749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void ElraTor_PW2_InteractableConditionalTrigger_op_Inequality()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_InteractableConditionalTrigger_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
			// Surfaces a native exception from the inequality stub as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Next group starts at 1032749 = 1032707 + 42, with Implicit first as before.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032749, XrefRangeEnd = 1032763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void ElraTor_PW2_InteractableItem_op_Implicit()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			// Result pointer is captured but not used, so this wrapper gives its caller nothing
			// beyond completion or a thrown exception.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_InteractableItem_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032763, XrefRangeEnd = 1032777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void ElraTor_PW2_InteractableItem_op_Equality()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_InteractableItem_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032777, XrefRangeEnd = 1032791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void ElraTor_PW2_InteractableItem_op_Inequality()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_InteractableItem_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
			// Checked right after the call, as in each wrapper, so no other native call can
			// overwrite the exception state first.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Group starts at 1032791 = 1032749 + 42.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032791, XrefRangeEnd = 1032805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void ElraTor_PW2_InteractableItemPlaySFX_op_Implicit()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_InteractableItemPlaySFX_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032805, XrefRangeEnd = 1032819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void ElraTor_PW2_InteractableItemPlaySFX_op_Equality()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			// Static equality stub invoked with a null instance and null arguments, like its
			// neighbours.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_InteractableItemPlaySFX_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032819, XrefRangeEnd = 1032833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void ElraTor_PW2_InteractableItemPlaySFX_op_Inequality()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_InteractableItemPlaySFX_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Group starts at 1032833 = 1032791 + 42.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032833, XrefRangeEnd = 1032847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void ElraTor_PW2_InteractableRotatingAnimator_op_Implicit()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			// Implicit-conversion stub. The local named value only holds the runtime's return
			// pointer for the length of this method.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_InteractableRotatingAnimator_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032847, XrefRangeEnd = 1032861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void ElraTor_PW2_InteractableRotatingAnimator_op_Equality()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_InteractableRotatingAnimator_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032861, XrefRangeEnd = 1032875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void ElraTor_PW2_InteractableRotatingAnimator_op_Inequality()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_InteractableRotatingAnimator_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
			// Throws the wrapped native exception, if any, so a failure in the inequality stub is
			// not silent.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Group starts at 1032875 = 1032833 + 42.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032875, XrefRangeEnd = 1032889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void ElraTor_PW2_JobSummaryInteractable_op_Implicit()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			// No parameters are packed, because the native signature, per the method-info name, is
			// a static void method with no inputs.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_JobSummaryInteractable_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032889, XrefRangeEnd = 1032903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void ElraTor_PW2_JobSummaryInteractable_op_Equality()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_JobSummaryInteractable_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032903, XrefRangeEnd = 1032917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void ElraTor_PW2_JobSummaryInteractable_op_Inequality()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_JobSummaryInteractable_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Group starts at 1032917 = 1032875 + 42.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032917, XrefRangeEnd = 1032931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void ElraTor_PW2_PopupTextInteractable_op_Implicit()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PopupTextInteractable_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032931, XrefRangeEnd = 1032945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void ElraTor_PW2_PopupTextInteractable_op_Equality()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PopupTextInteractable_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
			// Native equality failures become managed exceptions here before the void wrapper
			// returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032945, XrefRangeEnd = 1032959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void ElraTor_PW2_PopupTextInteractable_op_Inequality()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_PopupTextInteractable_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Group starts at 1032959 = 1032917 + 42.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032959, XrefRangeEnd = 1032973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void ElraTor_PW2_NavigationArea_op_Implicit()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			// Same static, argument-free invoke. Only the method-info pointer changes from group
			// to group.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_NavigationArea_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032973, XrefRangeEnd = 1032987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void ElraTor_PW2_NavigationArea_op_Equality()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_NavigationArea_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032987, XrefRangeEnd = 1033001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void ElraTor_PW2_NavigationArea_op_Inequality()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_NavigationArea_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Group starts at 1033001 = 1032959 + 42.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033001, XrefRangeEnd = 1033015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void ElraTor_PW2_OOBKillBox_op_Implicit()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_OOBKillBox_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033015, XrefRangeEnd = 1033029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void ElraTor_PW2_OOBKillBox_op_Equality()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			// Equality stub with a null instance, because the target is static.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_OOBKillBox_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033029, XrefRangeEnd = 1033043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void ElraTor_PW2_OOBKillBox_op_Inequality()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_OOBKillBox_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Group starts at 1033043 = 1033001 + 42.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033043, XrefRangeEnd = 1033057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void ElraTor_PW2_SaveObjectSpawner_op_Implicit()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_SaveObjectSpawner_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033057, XrefRangeEnd = 1033071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void ElraTor_PW2_SaveObjectSpawner_op_Equality()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_SaveObjectSpawner_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033071, XrefRangeEnd = 1033085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void ElraTor_PW2_SaveObjectSpawner_op_Inequality()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_SaveObjectSpawner_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
			// Rethrows any native exception from the inequality stub as managed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The last group has only Implicit and Equality, so the file's final range ends at 1033113
		/// = 1033085 + 28, not + 42.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033085, XrefRangeEnd = 1033099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void ElraTor_PW2_SceneLoadObjectEnabler_op_Implicit()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			// Implicit-conversion stub invoked statically with no arguments. Its return pointer
			// stays local.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_SceneLoadObjectEnabler_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The last wrapper. Its range 1033099 to 1033113 closes the contiguous run that began at
		/// 1032609.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1033099, XrefRangeEnd = 1033113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void ElraTor_PW2_SceneLoadObjectEnabler_op_Equality()
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_SceneLoadObjectEnabler_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
			// The final exception check. Every wrapper in the class ends with this same call after
			// its invoke.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
