/*
 * Exposes static, parameterless, void entry points that each forward to one native IL2CPP method
 * through il2cpp_runtime_invoke. All 37 methods follow the same three steps: clear a local
 * exception pointer, invoke the method-info handle held in that method's NativeMethodInfoPtr_
 * field with a zero instance and no argument array, then pass the reported exception pointer to
 * Il2CppException.RaiseExceptionIfNecessary so native failures surface as managed exceptions. The
 * methods share no mutable state and impose no call order on one another. Each one reads only its
 * own handle field. They are grouped by type-name prefix with op_Implicit, op_Equality and
 * op_Inequality suffixes, though not every prefix has all three.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;

namespace Unity.VisualScripting.Generated.Aot
{
	public unsafe partial class AotStubs : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native method behind
		/// NativeMethodInfoPtr_FMODUnity_EventHandler_op_Equality_Public_Static_Void_0 with no
		/// instance and no arguments. Nothing is returned, so the only observable outcomes are
		/// native side effects and a possibly thrown exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019281, XrefRangeEnd = 1019295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void FMODUnity_EventHandler_op_Equality()
		{
			// The out argument on the next line overwrites this value. Zero is the marker meaning
			// no native exception was reported.
			IntPtr exception = IntPtr.Zero;
			// IntPtr.Zero fills the receiver slot because the target is static, and null means no
			// argument array. The pointer il2cpp_runtime_invoke returns is dropped because the
			// target returns void.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_EventHandler_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			// Converts a non-zero native exception pointer into a thrown managed exception.
			// Without this line, a native failure would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the same invoke-then-check sequence, aimed at the inequality handle for the
		/// EventHandler prefix. Its XrefRangeStart of 1019295 equals the previous XrefRangeEnd. The
		/// 37 ranges here chain without gaps, 14 apart, from 1019281 to 1019799, and the body never
		/// reads them.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019295, XrefRangeEnd = 1019309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void FMODUnity_EventHandler_op_Inequality()
		{
			IntPtr exception = IntPtr.Zero;
			// Only the method-info pointer differs from the neighbouring stubs. To point a stub at
			// another native method, change just this argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_EventHandler_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			// The check must come right after the invoke, because the exception variable is local
			// and nothing else ever reads it.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This is the first op_Implicit stub. It still passes no arguments and discards any
		/// result, so no converted value reaches managed code through it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019309, XrefRangeEnd = 1019323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void FMODUnity_FMODEventPlayable_op_Implicit()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_FMODEventPlayable_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			// Throwing here ends the method before a normal return, so callers see the native
			// failure as an ordinary managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Equality stub for the FMODEventPlayable prefix. Nothing is compared on the managed side;
		/// the call is only forwarded.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019323, XrefRangeEnd = 1019337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void FMODUnity_FMODEventPlayable_op_Equality()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_FMODEventPlayable_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Inequality stub for the FMODEventPlayable prefix. Like every stub here it is static, so
		/// no object has to exist before calling it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019337, XrefRangeEnd = 1019351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void FMODUnity_FMODEventPlayable_op_Inequality()
		{
			IntPtr exception = IntPtr.Zero;
			// The receiver is IntPtr.Zero rather than a wrapped object pointer, which only fits a
			// static native target.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_FMODEventPlayable_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the op_Implicit handle of the FMODEventTrack prefix, with the same empty
		/// argument list and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019351, XrefRangeEnd = 1019365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void FMODUnity_FMODEventTrack_op_Implicit()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_FMODEventTrack_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Equality stub for FMODEventTrack. CallerCount(0) records zero callers for it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019365, XrefRangeEnd = 1019379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void FMODUnity_FMODEventTrack_op_Equality()
		{
			IntPtr exception = IntPtr.Zero;
			// The null third argument means the native side receives no parameter values, even
			// though the name suggests a two-operand operator.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_FMODEventTrack_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Inequality stub for FMODEventTrack. Its body matches the equality stub above apart from
		/// the handle field it passes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019379, XrefRangeEnd = 1019393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void FMODUnity_FMODEventTrack_op_Inequality()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_FMODEventTrack_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the op_Implicit handle for the FMODRuntimeManagerOnGUIHelper prefix.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019393, XrefRangeEnd = 1019407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void FMODUnity_FMODRuntimeManagerOnGUIHelper_op_Implicit()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_FMODRuntimeManagerOnGUIHelper_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			// Any native exception is rethrown before the method returns, so code after a call to
			// this stub runs only if the native call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Equality stub for FMODRuntimeManagerOnGUIHelper. No locals survive the call, so repeated
		/// calls are independent of one another.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019407, XrefRangeEnd = 1019421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void FMODUnity_FMODRuntimeManagerOnGUIHelper_op_Equality()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_FMODRuntimeManagerOnGUIHelper_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Inequality stub for FMODRuntimeManagerOnGUIHelper, built on the same invoke-and-rethrow
		/// pattern.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019421, XrefRangeEnd = 1019435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void FMODUnity_FMODRuntimeManagerOnGUIHelper_op_Inequality()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_FMODRuntimeManagerOnGUIHelper_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the op_Implicit handle for PlatformCallbackHandler. The result of the native
		/// call is never stored.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019435, XrefRangeEnd = 1019449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void FMODUnity_PlatformCallbackHandler_op_Implicit()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformCallbackHandler_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Equality stub for PlatformCallbackHandler.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019449, XrefRangeEnd = 1019463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void FMODUnity_PlatformCallbackHandler_op_Equality()
		{
			IntPtr exception = IntPtr.Zero;
			// The handle passed here is read at call time, so whatever value the field holds when
			// this line runs decides which native method is invoked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformCallbackHandler_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Inequality stub for PlatformCallbackHandler, completing the three-suffix group for that
		/// prefix.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019463, XrefRangeEnd = 1019477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void FMODUnity_PlatformCallbackHandler_op_Inequality()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformCallbackHandler_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the op_Implicit handle for the Platform prefix, with no instance and no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019477, XrefRangeEnd = 1019491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void FMODUnity_Platform_op_Implicit()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_Platform_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Equality stub for Platform. Its XrefRange runs from 1019491 to 1019505, directly after
		/// the implicit stub's range.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019491, XrefRangeEnd = 1019505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void FMODUnity_Platform_op_Equality()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_Platform_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Inequality stub for Platform.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019505, XrefRangeEnd = 1019519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void FMODUnity_Platform_op_Inequality()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_Platform_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			// A zero exception pointer makes this call return quietly. Any other value becomes a
			// managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the op_Implicit handle for PlatformDefault.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019519, XrefRangeEnd = 1019533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void FMODUnity_PlatformDefault_op_Implicit()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformDefault_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Equality stub for PlatformDefault. Both MetadataInit RVA values are 0, as in every stub
		/// here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019533, XrefRangeEnd = 1019547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void FMODUnity_PlatformDefault_op_Equality()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformDefault_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Inequality stub for PlatformDefault.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019547, XrefRangeEnd = 1019561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void FMODUnity_PlatformDefault_op_Inequality()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformDefault_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the op_Implicit handle for PlatformGroup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019561, XrefRangeEnd = 1019575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void FMODUnity_PlatformGroup_op_Implicit()
		{
			IntPtr exception = IntPtr.Zero;
			// The static receiver and empty argument list are identical to the other stubs; only
			// the handle selects the target.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformGroup_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Equality stub for PlatformGroup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019575, XrefRangeEnd = 1019589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void FMODUnity_PlatformGroup_op_Equality()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformGroup_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Inequality stub for PlatformGroup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019589, XrefRangeEnd = 1019603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void FMODUnity_PlatformGroup_op_Inequality()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformGroup_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the op_Implicit handle for PlatformMobileHigh.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019603, XrefRangeEnd = 1019617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void FMODUnity_PlatformMobileHigh_op_Implicit()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformMobileHigh_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Equality stub for PlatformMobileHigh.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019617, XrefRangeEnd = 1019631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void FMODUnity_PlatformMobileHigh_op_Equality()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformMobileHigh_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Inequality stub for PlatformMobileHigh.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019631, XrefRangeEnd = 1019645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void FMODUnity_PlatformMobileHigh_op_Inequality()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformMobileHigh_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the op_Implicit handle for PlatformMobileLow.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019645, XrefRangeEnd = 1019659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void FMODUnity_PlatformMobileLow_op_Implicit()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformMobileLow_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Equality stub for PlatformMobileLow.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019659, XrefRangeEnd = 1019673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void FMODUnity_PlatformMobileLow_op_Equality()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformMobileLow_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Inequality stub for PlatformMobileLow.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019673, XrefRangeEnd = 1019687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void FMODUnity_PlatformMobileLow_op_Inequality()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformMobileLow_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the op_Implicit handle for PlatformPlayInEditor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019687, XrefRangeEnd = 1019701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void FMODUnity_PlatformPlayInEditor_op_Implicit()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformPlayInEditor_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Equality stub for PlatformPlayInEditor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019701, XrefRangeEnd = 1019715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void FMODUnity_PlatformPlayInEditor_op_Equality()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformPlayInEditor_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Inequality stub for PlatformPlayInEditor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019715, XrefRangeEnd = 1019729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void FMODUnity_PlatformPlayInEditor_op_Inequality()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_PlatformPlayInEditor_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the op_Implicit handle for RuntimeManager.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019729, XrefRangeEnd = 1019743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void FMODUnity_RuntimeManager_op_Implicit()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_RuntimeManager_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Equality stub for RuntimeManager.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019743, XrefRangeEnd = 1019757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void FMODUnity_RuntimeManager_op_Equality()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_RuntimeManager_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Inequality stub for RuntimeManager.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019757, XrefRangeEnd = 1019771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void FMODUnity_RuntimeManager_op_Inequality()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_RuntimeManager_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the op_Implicit handle for Settings.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019771, XrefRangeEnd = 1019785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void FMODUnity_Settings_op_Implicit()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_Settings_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Equality stub for Settings and the last method in the class. Settings has no inequality
		/// stub among these methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019785, XrefRangeEnd = 1019799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static void FMODUnity_Settings_op_Equality()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FMODUnity_Settings_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
			// As everywhere else, the rethrow step is the only way a failure in the native call
			// becomes visible to managed callers.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
