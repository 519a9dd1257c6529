#pragma warning disable CA1416
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.VisualScripting.Generated.Aot
{
	public unsafe partial class AotStubs : Il2CppSystem.Object
	{
		/// <summary>
		/// CallerCount(0) and CachedScanResults are Il2CppInterop metadata used by its
		/// cross-reference scanner. Here the ref range is empty (0 to 0) and the xref range runs
		/// from 1022935 to 1022949, a span of 14. Every later wrapper starts its xref range exactly
		/// where the previous one ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022935, XrefRangeEnd = 1022949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_StaticHelper_op_Equality()
		{
			// The slot starts at IntPtr.Zero, so a zero value after the call means the native
			// method completed without throwing.
			global::System.IntPtr nativeException = default;
			// Zero is passed as the instance because the target is static, and null as the
			// argument array because the target takes no parameters. The object pointer the invoke
			// returns is discarded, so nothing the native method returns reaches the caller.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_StaticHelper_op_Equality_Public_Static_Void_0, global::System.IntPtr.Zero, null, out nativeException);
			// This must follow the invoke. If the slot is non-zero it throws a managed
			// Il2CppException built from the native one; without it, native failures would pass
			// silently.
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// This wrapper has the same body as the equality wrapper above but is bound to the
		/// inequality method pointer. Although the name describes an operator, it takes no operands
		/// and returns void, so it cannot report a comparison result to managed code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022949, XrefRangeEnd = 1022963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_StaticHelper_op_Inequality()
		{
			global::System.IntPtr nativeException = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_StaticHelper_op_Inequality_Public_Static_Void_0, global::System.IntPtr.Zero, null, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Implicit-conversion wrapper for StaticHelperConfig. Its xref range, 1022963 to 1022977,
		/// picks up exactly where the StaticHelper inequality range stops.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022963, XrefRangeEnd = 1022977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_StaticHelperConfig_op_Implicit()
		{
			global::System.IntPtr nativeException = default;
			// The call depends on
			// NativeMethodInfoPtr_ElraTor_StaticHelperConfig_op_Implicit_Public_Static_Void_0
			// already holding the native method pointer when this line runs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_StaticHelperConfig_op_Implicit_Public_Static_Void_0, global::System.IntPtr.Zero, null, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Equality wrapper for StaticHelperConfig. It passes no operands, so the caller gets no
		/// boolean back and learns only whether the native call threw.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022977, XrefRangeEnd = 1022991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_StaticHelperConfig_op_Equality()
		{
			global::System.IntPtr nativeException = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_StaticHelperConfig_op_Equality_Public_Static_Void_0, global::System.IntPtr.Zero, null, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Inequality counterpart for StaticHelperConfig, covering xref entries 1022991 up to
		/// 1023005.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022991, XrefRangeEnd = 1023005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_StaticHelperConfig_op_Inequality()
		{
			global::System.IntPtr nativeException = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_StaticHelperConfig_op_Inequality_Public_Static_Void_0, global::System.IntPtr.Zero, null, out nativeException);
			// There is no try block around this, so a raised exception leaves the wrapper directly
			// and reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// First of the ScreenshotManager trio. The implicit, equality and inequality wrappers for
		/// one type sit together and take consecutive 14-entry xref ranges.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023005, XrefRangeEnd = 1023019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_ScreenshotManager_op_Implicit()
		{
			global::System.IntPtr nativeException = default;
			// No instance pointer is needed because the wrapper is static and not tied to any
			// AotStubs object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_ScreenshotManager_op_Implicit_Public_Static_Void_0, global::System.IntPtr.Zero, null, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// ScreenshotManager equality wrapper. Its CallerCount of 0 records that the scan found no
		/// callers for this method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023019, XrefRangeEnd = 1023033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_ScreenshotManager_op_Equality()
		{
			global::System.IntPtr nativeException = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_ScreenshotManager_op_Equality_Public_Static_Void_0, global::System.IntPtr.Zero, null, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// ScreenshotManager inequality wrapper, with xref range 1023033 to 1023047.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023033, XrefRangeEnd = 1023047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_ScreenshotManager_op_Inequality()
		{
			global::System.IntPtr nativeException = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_ScreenshotManager_op_Inequality_Public_Static_Void_0, global::System.IntPtr.Zero, null, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// SelectionLocker implicit wrapper. No arguments are marshalled, so nothing is pinned or
		/// allocated before the call and the body stays at three statements.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023047, XrefRangeEnd = 1023061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_SelectionLocker_op_Implicit()
		{
			global::System.IntPtr nativeException = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_SelectionLocker_op_Implicit_Public_Static_Void_0, global::System.IntPtr.Zero, null, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// SelectionLocker equality wrapper. It caches nothing between calls, so calling it twice
		/// invokes the native method twice.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023061, XrefRangeEnd = 1023075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_SelectionLocker_op_Equality()
		{
			global::System.IntPtr nativeException = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_SelectionLocker_op_Equality_Public_Static_Void_0, global::System.IntPtr.Zero, null, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// SelectionLocker inequality wrapper, with xref entries 1023075 through 1023089.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023075, XrefRangeEnd = 1023089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_SelectionLocker_op_Inequality()
		{
			global::System.IntPtr nativeException = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_SelectionLocker_op_Inequality_Public_Static_Void_0, global::System.IntPtr.Zero, null, out nativeException);
			// A non-zero slot is converted and thrown here. Code after a call to this wrapper
			// therefore runs only when the native side finished without an exception.
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// SelfDestroy implicit wrapper. The unsafe modifier is on the signature, but the body
		/// handles only IntPtr values and does no pointer arithmetic.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023089, XrefRangeEnd = 1023103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_SelfDestroy_op_Implicit()
		{
			global::System.IntPtr nativeException = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_SelfDestroy_op_Implicit_Public_Static_Void_0, global::System.IntPtr.Zero, null, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// SelfDestroy equality wrapper, occupying xref range 1023103 to 1023117.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023103, XrefRangeEnd = 1023117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_SelfDestroy_op_Equality()
		{
			global::System.IntPtr nativeException = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_SelfDestroy_op_Equality_Public_Static_Void_0, global::System.IntPtr.Zero, null, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// SelfDestroy inequality wrapper. Like every stub here it is public and static, so it can
		/// be called without constructing AotStubs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023117, XrefRangeEnd = 1023131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_SelfDestroy_op_Inequality()
		{
			global::System.IntPtr nativeException = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_SelfDestroy_op_Inequality_Public_Static_Void_0, global::System.IntPtr.Zero, null, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// SelfDisable implicit wrapper, starting the next 14-entry block at 1023131.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023131, XrefRangeEnd = 1023145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_SelfDisable_op_Implicit()
		{
			global::System.IntPtr nativeException = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_SelfDisable_op_Implicit_Public_Static_Void_0, global::System.IntPtr.Zero, null, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// SelfDisable equality wrapper. MetadataInitTokenRva and MetadataInitFlagRva are both 0 in
		/// its scan attribute, as in every other stub in this class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023145, XrefRangeEnd = 1023159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_SelfDisable_op_Equality()
		{
			global::System.IntPtr nativeException = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_SelfDisable_op_Equality_Public_Static_Void_0, global::System.IntPtr.Zero, null, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// SelfDisable inequality wrapper. Adding 14 to its start of 1023159 gives its end of
		/// 1023173, which is also where ShakePosition begins.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023159, XrefRangeEnd = 1023173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_SelfDisable_op_Inequality()
		{
			global::System.IntPtr nativeException = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_SelfDisable_op_Inequality_Public_Static_Void_0, global::System.IntPtr.Zero, null, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// ShakePosition implicit wrapper, with xref range 1023173 to 1023187.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023173, XrefRangeEnd = 1023187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_ShakePosition_op_Implicit()
		{
			global::System.IntPtr nativeException = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_ShakePosition_op_Implicit_Public_Static_Void_0, global::System.IntPtr.Zero, null, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// ShakePosition equality wrapper. It has the same two outcomes as its neighbours: it
		/// either returns normally or throws Il2CppException.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023187, XrefRangeEnd = 1023201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_ShakePosition_op_Equality()
		{
			global::System.IntPtr nativeException = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_ShakePosition_op_Equality_Public_Static_Void_0, global::System.IntPtr.Zero, null, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// ShakePosition inequality wrapper, which ends its xref span at 1023215.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023201, XrefRangeEnd = 1023215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_ShakePosition_op_Inequality()
		{
			global::System.IntPtr nativeException = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_ShakePosition_op_Inequality_Public_Static_Void_0, global::System.IntPtr.Zero, null, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// ShakePositionSettings implicit wrapper. ShakePosition and ShakePositionSettings get
		/// separate stubs, each with its own method-info pointer field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023215, XrefRangeEnd = 1023229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_ShakePositionSettings_op_Implicit()
		{
			global::System.IntPtr nativeException = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_ShakePositionSettings_op_Implicit_Public_Static_Void_0, global::System.IntPtr.Zero, null, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// ShakePositionSettings equality wrapper, covering 1023229 to 1023243.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023229, XrefRangeEnd = 1023243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_ShakePositionSettings_op_Equality()
		{
			global::System.IntPtr nativeException = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_ShakePositionSettings_op_Equality_Public_Static_Void_0, global::System.IntPtr.Zero, null, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// ShakePositionSettings inequality wrapper. Renaming this method would not change which
		/// native method runs, because the target comes solely from the pointer field passed to the
		/// invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023243, XrefRangeEnd = 1023257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_ShakePositionSettings_op_Inequality()
		{
			global::System.IntPtr nativeException = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_ShakePositionSettings_op_Inequality_Public_Static_Void_0, global::System.IntPtr.Zero, null, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// SingletonMonoBehaviourBase implicit wrapper, with xref range 1023257 to 1023271.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023257, XrefRangeEnd = 1023271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_SingletonMonoBehaviourBase_op_Implicit()
		{
			global::System.IntPtr nativeException = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_SingletonMonoBehaviourBase_op_Implicit_Public_Static_Void_0, global::System.IntPtr.Zero, null, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// SingletonMonoBehaviourBase equality wrapper, spanning 1023271 to 1023285.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023271, XrefRangeEnd = 1023285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_SingletonMonoBehaviourBase_op_Equality()
		{
			global::System.IntPtr nativeException = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_SingletonMonoBehaviourBase_op_Equality_Public_Static_Void_0, global::System.IntPtr.Zero, null, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// SingletonMonoBehaviourBase inequality wrapper. Every stub repeats the same three-step
		/// body, so any change to exception handling must be made in each one to keep them
		/// consistent.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023285, XrefRangeEnd = 1023299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_SingletonMonoBehaviourBase_op_Inequality()
		{
			global::System.IntPtr nativeException = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_SingletonMonoBehaviourBase_op_Inequality_Public_Static_Void_0, global::System.IntPtr.Zero, null, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// TransformDistanceChecker implicit wrapper, beginning at xref entry 1023299.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023299, XrefRangeEnd = 1023313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_TransformDistanceChecker_op_Implicit()
		{
			global::System.IntPtr nativeException = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_TransformDistanceChecker_op_Implicit_Public_Static_Void_0, global::System.IntPtr.Zero, null, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// TransformDistanceChecker equality wrapper, covering 1023313 to 1023327.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023313, XrefRangeEnd = 1023327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_TransformDistanceChecker_op_Equality()
		{
			global::System.IntPtr nativeException = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_TransformDistanceChecker_op_Equality_Public_Static_Void_0, global::System.IntPtr.Zero, null, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// TransformDistanceChecker inequality wrapper. Moving the raise call before the invoke
		/// would check a slot still at zero and lose any real exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023327, XrefRangeEnd = 1023341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_TransformDistanceChecker_op_Inequality()
		{
			global::System.IntPtr nativeException = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_TransformDistanceChecker_op_Inequality_Public_Static_Void_0, global::System.IntPtr.Zero, null, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// TriggerEventDispatcher implicit wrapper, with range 1023341 to 1023355.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023341, XrefRangeEnd = 1023355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_TriggerEventDispatcher_op_Implicit()
		{
			global::System.IntPtr nativeException = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_TriggerEventDispatcher_op_Implicit_Public_Static_Void_0, global::System.IntPtr.Zero, null, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// TriggerEventDispatcher equality wrapper. Its CallerCount is again 0, so the scan
		/// recorded no callers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023355, XrefRangeEnd = 1023369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_TriggerEventDispatcher_op_Equality()
		{
			global::System.IntPtr nativeException = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_TriggerEventDispatcher_op_Equality_Public_Static_Void_0, global::System.IntPtr.Zero, null, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// TriggerEventDispatcher inequality wrapper, which ends at 1023383.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023369, XrefRangeEnd = 1023383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_TriggerEventDispatcher_op_Inequality()
		{
			global::System.IntPtr nativeException = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_TriggerEventDispatcher_op_Inequality_Public_Static_Void_0, global::System.IntPtr.Zero, null, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// UISelectionDebugViewer implicit wrapper, covering 1023383 to 1023397.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023383, XrefRangeEnd = 1023397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_UISelectionDebugViewer_op_Implicit()
		{
			global::System.IntPtr nativeException = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_UISelectionDebugViewer_op_Implicit_Public_Static_Void_0, global::System.IntPtr.Zero, null, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// UISelectionDebugViewer equality wrapper, covering 1023397 to 1023411.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023397, XrefRangeEnd = 1023411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_UISelectionDebugViewer_op_Equality()
		{
			global::System.IntPtr nativeException = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_UISelectionDebugViewer_op_Equality_Public_Static_Void_0, global::System.IntPtr.Zero, null, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// UISelectionDebugViewer inequality wrapper. Its range end of 1023425 is the start of the
		/// UniqueId block.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023411, XrefRangeEnd = 1023425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_UISelectionDebugViewer_op_Inequality()
		{
			global::System.IntPtr nativeException = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_UISelectionDebugViewer_op_Inequality_Public_Static_Void_0, global::System.IntPtr.Zero, null, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// UniqueId implicit wrapper, with range 1023425 to 1023439.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023425, XrefRangeEnd = 1023439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_UniqueId_op_Implicit()
		{
			global::System.IntPtr nativeException = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_UniqueId_op_Implicit_Public_Static_Void_0, global::System.IntPtr.Zero, null, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// UniqueId equality wrapper, the last stub here. Its range of 1023439 to 1023453 closes
		/// the contiguous run that began at 1022935: 37 wrappers of 14 entries each, 518 in total.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1023439, XrefRangeEnd = 1023453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ElraTor_UniqueId_op_Equality()
		{
			global::System.IntPtr nativeException = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_UniqueId_op_Equality_Public_Static_Void_0, global::System.IntPtr.Zero, null, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

	}
}
