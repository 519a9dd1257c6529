/*
 * Gives script code a set of static, parameterless entry points on AotStubs, each of which runs
 * one native method through the IL2CPP runtime and turns any native exception into a managed one.
 * Every method follows the same four steps. It sets up an exception slot and a null argument list.
 * It calls il2cpp_runtime_invoke with the pointer held in its matching NativeMethodInfoPtr_ field
 * and no instance. It then passes the slot to Il2CppException.RaiseExceptionIfNecessary. The
 * methods share no state beyond the NativeMethodInfoPtr_ values they read, and nothing in this
 * code requires the calls to happen in a particular order.
 */
using Il2CppInterop.Runtime;
using System;

namespace Unity.VisualScripting.Generated.Aot
{

	public partial class AotStubs : Il2CppSystem.Object
	{
		/// <summary>
		/// Il2CppInterop metadata: CallerCount(0) records that no callers were found, and
		/// CachedScanResults holds the scanned reference ranges. Here the reference range is empty,
		/// and the cross-reference range spans 14 entries and ends exactly where the next stub's
		/// range begins.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028563, XrefRangeEnd = 1028577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_PW2_ExtensionTypeData_op_Equality()
		{
			// The out argument below overwrites this, so the default value is never read. Despite
			// its name, it receives the native exception pointer and not the invoked method's
			// result, which comes back as the return value of il2cpp_runtime_invoke.
			IntPtr returnValue = default;
			// A null argument array tells il2cpp_runtime_invoke that the target receives no
			// parameters, which matches these stubs having none of their own.
			IntPtr** param = null;
			// IntPtr.Zero as the instance makes this a static invocation of the method whose info
			// pointer sits in the matching NativeMethodInfoPtr_ field. The unsafe modifier on the
			// method is needed for the IntPtr** local and the void** cast, and the cast leaves the
			// pointer null.
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ExtensionTypeData_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) param, out returnValue);
			// This check must come after the invoke, because only the call fills the exception
			// slot. A non-zero pointer is rethrown here as a managed exception, and zero lets the
			// method return normally. Without this line, a failure inside the native method would
			// pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary (returnValue);
		}

		/// <summary>
		/// Same invoke-then-check sequence as the stub above, pointed at a different
		/// NativeMethodInfoPtr_ field. Its cross-reference range, 1028577 to 1028591, continues
		/// directly from the previous one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028577, XrefRangeEnd = 1028591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_PW2_ExtensionTypeData_op_Inequality()
		{
			IntPtr returnValue = default;
			IntPtr** param = null;
			// The same null argument array and zero instance are used here, so no managed value
			// crosses into the native call and nothing is returned to the caller.
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ExtensionTypeData_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) param, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary (returnValue);
		}

		/// <summary>
		/// Starts the group of three NozzleTypeData stubs. Each member of the group repeats the
		/// ExtensionTypeData pattern with its own method pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028591, XrefRangeEnd = 1028605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_PW2_NozzleTypeData_op_Implicit()
		{
			IntPtr returnValue = default;
			IntPtr** param = null;
			// The native method runs synchronously on the calling thread, so any side effects it
			// has are complete before the exception check on the next line.
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_NozzleTypeData_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) param, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary (returnValue);
		}

		/// <summary>
		/// Another copy of the four-step sequence. Renaming its NativeMethodInfoPtr_ field would
		/// break the reference on the invoke line, because each stub names its pointer directly.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028605, XrefRangeEnd = 1028619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_PW2_NozzleTypeData_op_Equality()
		{
			IntPtr returnValue = default;
			IntPtr** param = null;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_NozzleTypeData_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) param, out returnValue);
			// If the native call raised an exception, control leaves the method here as a managed
			// throw. Callers that need to continue must catch it themselves.
			Il2CppException.RaiseExceptionIfNecessary (returnValue);
		}

		/// <summary>
		/// The range 1028619 to 1028633 is again 14 wide, like every stub in this class. The ranges
		/// run without gaps from 1028563 up to 1029081.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028619, XrefRangeEnd = 1028633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_PW2_NozzleTypeData_op_Inequality()
		{
			IntPtr returnValue = default;
			IntPtr** param = null;
			// The method returns void, so whatever the native method produces stays in
			// objectPointer inside this call and never reaches the caller.
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_NozzleTypeData_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) param, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary (returnValue);
		}

		/// <summary>
		/// Starts the ControllerTemplateGlyphs group. It has the same three-stub layout and the
		/// same argument-free invocation.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028633, XrefRangeEnd = 1028647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_PW2_ControllerTemplateGlyphs_op_Implicit()
		{
			IntPtr returnValue = default;
			IntPtr** param = null;
			// The call is routed through the runtime rather than invoked directly, so the runtime
			// resolves and runs the method described by the info pointer.
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ControllerTemplateGlyphs_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) param, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary (returnValue);
		}

		/// <summary>
		/// Same sequence once more. A stub added to this class would copy these four body lines and
		/// supply its own method info pointer field.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028647, XrefRangeEnd = 1028661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_PW2_ControllerTemplateGlyphs_op_Equality()
		{
			IntPtr returnValue = default;
			IntPtr** param = null;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ControllerTemplateGlyphs_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) param, out returnValue);
			// The exception slot is the only output this method inspects. A zero value means the
			// native call completed without throwing.
			Il2CppException.RaiseExceptionIfNecessary (returnValue);
		}

		/// <summary>
		/// Closes the ControllerTemplateGlyphs group, with a cross-reference range that ends at
		/// 1028675.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028661, XrefRangeEnd = 1028675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_PW2_ControllerTemplateGlyphs_op_Inequality()
		{
			IntPtr returnValue = default;
			IntPtr** param = null;
			// The instance argument is zero here as well, so no object from the managed side is
			// bound to the native method.
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_ControllerTemplateGlyphs_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) param, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary (returnValue);
		}

		/// <summary>
		/// Starts the HapticCurves group. It has the same static, parameterless form as the groups
		/// above it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028675, XrefRangeEnd = 1028689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_PW2_HapticCurves_op_Implicit()
		{
			IntPtr returnValue = default;
			IntPtr** param = null;
			// The native exception pointer is written into the returnValue local through the out
			// parameter, and the next line reads it.
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_HapticCurves_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) param, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary (returnValue);
		}

		/// <summary>
		/// Its cross-reference range, 1028689 to 1028703, picks up at the previous stub's end
		/// value.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028689, XrefRangeEnd = 1028703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_PW2_HapticCurves_op_Equality()
		{
			IntPtr returnValue = default;
			IntPtr** param = null;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_HapticCurves_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) param, out returnValue);
			// A native failure is surfaced as a managed exception at this point, before the method
			// can return.
			Il2CppException.RaiseExceptionIfNecessary (returnValue);
		}

		/// <summary>
		/// Closes the HapticCurves group with the same invoke-then-check body.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028703, XrefRangeEnd = 1028717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_PW2_HapticCurves_op_Inequality()
		{
			IntPtr returnValue = default;
			IntPtr** param = null;
			// No arguments are marshalled, so this call allocates nothing on the managed side for
			// parameters.
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_HapticCurves_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) param, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary (returnValue);
		}

		/// <summary>
		/// Starts the CurrencyTypes group. It is invoked exactly like the others, with only the
		/// method pointer differing.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028717, XrefRangeEnd = 1028731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_PW2_CurrencyTypes_op_Implicit()
		{
			IntPtr returnValue = default;
			IntPtr** param = null;
			// The static target and null argument list match every other stub, so the method's
			// behaviour depends only on the native method behind its pointer.
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_CurrencyTypes_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) param, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary (returnValue);
		}

		/// <summary>
		/// Cross-reference range 1028731 to 1028745, adjacent to its neighbours.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028731, XrefRangeEnd = 1028745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_PW2_CurrencyTypes_op_Equality()
		{
			IntPtr returnValue = default;
			IntPtr** param = null;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_CurrencyTypes_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) param, out returnValue);
			// Reordering this line before the invoke would check an exception slot that still
			// holds its default value, so any real native exception would be lost.
			Il2CppException.RaiseExceptionIfNecessary (returnValue);
		}

		/// <summary>
		/// Closes the CurrencyTypes group.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028745, XrefRangeEnd = 1028759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_PW2_CurrencyTypes_op_Inequality()
		{
			IntPtr returnValue = default;
			IntPtr** param = null;
			// Passes IntPtr.Zero as the instance because the target is invoked as static. No
			// object pointer is needed or supplied.
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_CurrencyTypes_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) param, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary (returnValue);
		}

		/// <summary>
		/// Starts the CommonPlatformConditional group, another set of three identical-shaped stubs.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028759, XrefRangeEnd = 1028773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_PW2_CommonPlatformConditional_op_Implicit()
		{
			IntPtr returnValue = default;
			IntPtr** param = null;
			// The void** cast only changes the pointer's type for the runtime call. The value
			// passed is still null.
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_CommonPlatformConditional_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) param, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary (returnValue);
		}

		/// <summary>
		/// Range 1028773 to 1028787. It follows directly from the stub before it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028773, XrefRangeEnd = 1028787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_PW2_CommonPlatformConditional_op_Equality()
		{
			IntPtr returnValue = default;
			IntPtr** param = null;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_CommonPlatformConditional_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) param, out returnValue);
			// Throws when the invoked native method reported an exception. Otherwise the method
			// ends silently with no result.
			Il2CppException.RaiseExceptionIfNecessary (returnValue);
		}

		/// <summary>
		/// Closes the CommonPlatformConditional group.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028787, XrefRangeEnd = 1028801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_PW2_CommonPlatformConditional_op_Inequality()
		{
			IntPtr returnValue = default;
			IntPtr** param = null;
			// As everywhere in this class, the invoke result is assigned to a local and not
			// returned.
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_CommonPlatformConditional_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) param, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary (returnValue);
		}

		/// <summary>
		/// Starts the EndCutsceneUIHider group. It has the same three-stub layout, but its names
		/// carry no ElraTor_ prefix.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028801, XrefRangeEnd = 1028815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void EndCutsceneUIHider_op_Implicit()
		{
			IntPtr returnValue = default;
			IntPtr** param = null;
			// Invokes the method pointed to by the EndCutsceneUIHider implicit pointer field, with
			// no instance and no arguments.
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndCutsceneUIHider_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) param, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary (returnValue);
		}

		/// <summary>
		/// Cross-reference range 1028815 to 1028829.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028815, XrefRangeEnd = 1028829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void EndCutsceneUIHider_op_Equality()
		{
			IntPtr returnValue = default;
			IntPtr** param = null;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndCutsceneUIHider_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) param, out returnValue);
			// Converts a non-zero native exception pointer into a managed throw, exactly as in the
			// other stubs.
			Il2CppException.RaiseExceptionIfNecessary (returnValue);
		}

		/// <summary>
		/// Closes the EndCutsceneUIHider group.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028829, XrefRangeEnd = 1028843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void EndCutsceneUIHider_op_Inequality()
		{
			IntPtr returnValue = default;
			IntPtr** param = null;
			// The runtime call blocks until the native method finishes, and only then does the
			// exception check run.
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndCutsceneUIHider_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) param, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary (returnValue);
		}

		/// <summary>
		/// Starts the ForceZone3D group, which follows the same pattern.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028843, XrefRangeEnd = 1028857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ForceZone3D_op_Implicit()
		{
			IntPtr returnValue = default;
			IntPtr** param = null;
			// The invocation needs only the method info pointer. The instance and the arguments
			// are both empty.
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceZone3D_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) param, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary (returnValue);
		}

		/// <summary>
		/// Range 1028857 to 1028871, still contiguous with its neighbours.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028857, XrefRangeEnd = 1028871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ForceZone3D_op_Equality()
		{
			IntPtr returnValue = default;
			IntPtr** param = null;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceZone3D_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) param, out returnValue);
			// Leaves the method with a managed exception if the native side threw.
			Il2CppException.RaiseExceptionIfNecessary (returnValue);
		}

		/// <summary>
		/// Closes the ForceZone3D group.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028871, XrefRangeEnd = 1028885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ForceZone3D_op_Inequality()
		{
			IntPtr returnValue = default;
			IntPtr** param = null;
			// The same null argument array is passed here, so the native method receives no input
			// from this side.
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceZone3D_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) param, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary (returnValue);
		}

		/// <summary>
		/// Starts the StrippedProbuilderInfo group of three.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028885, XrefRangeEnd = 1028899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void StrippedProbuilderInfo_op_Implicit()
		{
			IntPtr returnValue = default;
			IntPtr** param = null;
			// Invokes the StrippedProbuilderInfo implicit method pointer as a static call.
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StrippedProbuilderInfo_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) param, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary (returnValue);
		}

		/// <summary>
		/// Range 1028899 to 1028913.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028899, XrefRangeEnd = 1028913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void StrippedProbuilderInfo_op_Equality()
		{
			IntPtr returnValue = default;
			IntPtr** param = null;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StrippedProbuilderInfo_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) param, out returnValue);
			// A native exception surfaces here, and a zero slot returns normally.
			Il2CppException.RaiseExceptionIfNecessary (returnValue);
		}

		/// <summary>
		/// Closes the StrippedProbuilderInfo group.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028913, XrefRangeEnd = 1028927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void StrippedProbuilderInfo_op_Inequality()
		{
			IntPtr returnValue = default;
			IntPtr** param = null;
			// Uses the same four-step body as every other stub. Only the pointer field name
			// changes.
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StrippedProbuilderInfo_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) param, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary (returnValue);
		}

		/// <summary>
		/// Starts the PWS_DirtHighlightSettings group, which is shaped like all the groups above.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028927, XrefRangeEnd = 1028941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void PWS_DirtHighlightSettings_op_Implicit()
		{
			IntPtr returnValue = default;
			IntPtr** param = null;
			// Calls into the runtime with the PWS_DirtHighlightSettings implicit method pointer
			// and nothing else.
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PWS_DirtHighlightSettings_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) param, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary (returnValue);
		}

		/// <summary>
		/// Range 1028941 to 1028955.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028941, XrefRangeEnd = 1028955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void PWS_DirtHighlightSettings_op_Equality()
		{
			IntPtr returnValue = default;
			IntPtr** param = null;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PWS_DirtHighlightSettings_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) param, out returnValue);
			// The exception check follows the invoke, as it must for the slot to be filled.
			Il2CppException.RaiseExceptionIfNecessary (returnValue);
		}

		/// <summary>
		/// Closes the PWS_DirtHighlightSettings group.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028955, XrefRangeEnd = 1028969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void PWS_DirtHighlightSettings_op_Inequality()
		{
			IntPtr returnValue = default;
			IntPtr** param = null;
			// The instance is zero and the argument list is null, so this is a static,
			// argument-free native call.
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PWS_DirtHighlightSettings_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) param, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary (returnValue);
		}

		/// <summary>
		/// Starts the ElraTor_BeldarenNetworkAnimator group.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028969, XrefRangeEnd = 1028983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_BeldarenNetworkAnimator_op_Implicit()
		{
			IntPtr returnValue = default;
			IntPtr** param = null;
			// Invokes the BeldarenNetworkAnimator implicit method pointer through the runtime.
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_BeldarenNetworkAnimator_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) param, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary (returnValue);
		}

		/// <summary>
		/// Range 1028983 to 1028997.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028983, XrefRangeEnd = 1028997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_BeldarenNetworkAnimator_op_Equality()
		{
			IntPtr returnValue = default;
			IntPtr** param = null;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_BeldarenNetworkAnimator_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) param, out returnValue);
			// Rethrows any native exception as a managed one before returning.
			Il2CppException.RaiseExceptionIfNecessary (returnValue);
		}

		/// <summary>
		/// Closes the ElraTor_BeldarenNetworkAnimator group.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1028997, XrefRangeEnd = 1029011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_BeldarenNetworkAnimator_op_Inequality()
		{
			IntPtr returnValue = default;
			IntPtr** param = null;
			// The invoke result stays local, and only the exception slot affects what the caller
			// sees.
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_BeldarenNetworkAnimator_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) param, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary (returnValue);
		}

		/// <summary>
		/// Starts the ElraTor_XR_XRInputManager group, which keeps the same layout.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029011, XrefRangeEnd = 1029025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_XR_XRInputManager_op_Implicit()
		{
			IntPtr returnValue = default;
			IntPtr** param = null;
			// Static, parameterless invocation of the XRInputManager implicit method pointer.
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_XR_XRInputManager_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) param, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary (returnValue);
		}

		/// <summary>
		/// Range 1029025 to 1029039.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029025, XrefRangeEnd = 1029039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_XR_XRInputManager_op_Equality()
		{
			IntPtr returnValue = default;
			IntPtr** param = null;
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_XR_XRInputManager_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) param, out returnValue);
			// Throws on a non-zero exception pointer and otherwise returns with no value.
			Il2CppException.RaiseExceptionIfNecessary (returnValue);
		}

		/// <summary>
		/// Closes the ElraTor_XR_XRInputManager group.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029039, XrefRangeEnd = 1029053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_XR_XRInputManager_op_Inequality()
		{
			IntPtr returnValue = default;
			IntPtr** param = null;
			// The same null arguments and zero instance are passed into il2cpp_runtime_invoke
			// here.
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_XR_XRInputManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) param, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary (returnValue);
		}

		/// <summary>
		/// Starts the ElraTor_XR_XRPlayerInputBindings stubs, the last ones in this class.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029053, XrefRangeEnd = 1029067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_XR_XRPlayerInputBindings_op_Implicit()
		{
			IntPtr returnValue = default;
			IntPtr** param = null;
			// Invokes the XRPlayerInputBindings implicit method pointer as a static call with no
			// arguments.
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_XR_XRPlayerInputBindings_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) param, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary (returnValue);
		}

		/// <summary>
		/// Final stub in the class. Its cross-reference range ends at 1029081, the highest in this
		/// class.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1029067, XrefRangeEnd = 1029081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_XR_XRPlayerInputBindings_op_Equality()
		{
			IntPtr returnValue = default;
			IntPtr** param = null;
			// Same static, argument-free invocation, this time of the XRPlayerInputBindings
			// equality method pointer.
			IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_XR_XRPlayerInputBindings_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) param, out returnValue);
			// As in every stub, a native exception is rethrown here, and a zero slot ends the
			// method normally.
			Il2CppException.RaiseExceptionIfNecessary (returnValue);
		}

	}

}
