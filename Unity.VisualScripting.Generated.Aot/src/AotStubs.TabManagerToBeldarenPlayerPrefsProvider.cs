/*
 * Forwards calls from managed code into the IL2CPP runtime, one static method per native operator
 * stub. Each method passes a static method-info pointer on AotStubs to il2cpp_runtime_invoke,
 * together with a zero instance and a null argument array. It then discards the returned object
 * pointer and hands the out exception pointer to Il2CppException.RaiseExceptionIfNecessary, so a
 * native throw becomes a managed one. The methods share no state apart from those pointer fields
 * and need no call order among themselves. The stubs run from TabManager's inequality through
 * BeldarenPlayerPrefsProvider's equality, and most ElraTor types in between get an implicit, an
 * equality and an inequality stub.
 */
namespace Unity.VisualScripting.Generated.Aot;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Common.Attributes;

public partial class AotStubs : Il2CppSystem.Object
{
	/// <summary>
	/// Runs the native TabManager inequality method with no receiver and no operands, so calling it
	/// compares nothing on the managed side. Its only effects are whatever the native method does,
	/// plus a managed exception if that method throws. CallerCount(0) records that no callers were
	/// counted. Its xref span runs from 1027065 to 1027079, which is 14 entries, and each later
	/// stub's span begins where the previous one ends and is also 14 wide.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027065, XrefRangeEnd = 1027079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_TabManager_op_Inequality()
	{
		// Receives the native exception pointer from the invoke. It starts at zero, so a call that
		// throws nothing leaves it zero and the check below does nothing.
		IntPtr intPtr = default;
		// A null argument array is passed because no parameters are supplied to the native method;
		// pointer types such as this one are why the method must be marked unsafe.
		System.IntPtr* args = null;
		// The zero instance pointer fits a static target. The returned pointer is stored in a
		// local that nothing reads, because a void method has no result to hand back.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_TabManager_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)args, out intPtr);
		// Must come after the invoke: it throws a managed exception when the pointer is non-zero.
		// Without it, a native failure would pass silently and the caller would carry on as if the
		// call had worked.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Applies the same invoke-then-check pattern to TabPage's implicit conversion. No source value
	/// goes in and nothing comes back, so the stub converts nothing for its caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027079, XrefRangeEnd = 1027093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_TabPage_op_Implicit()
	{
		IntPtr intPtr = default;
		System.IntPtr* args = null;
		// The method-info field is read each time this line runs, so the native target is whatever
		// that static field holds at the moment of the call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_TabPage_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// TabPage equality spans 1027093 to 1027107, continuing directly from the conversion stub
	/// above. It yields no bool, so a caller cannot use it to test two values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027093, XrefRangeEnd = 1027107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_TabPage_op_Equality()
	{
		IntPtr intPtr = default;
		System.IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_TabPage_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)args, out intPtr);
		// A native throw surfaces here rather than inside the invoke, because
		// il2cpp_runtime_invoke reports it through the out pointer instead of unwinding the
		// managed stack.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// TabPage inequality completes the three stubs for that type and keeps the identical
	/// no-receiver, no-argument call shape.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027107, XrefRangeEnd = 1027121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_TabPage_op_Inequality()
	{
		IntPtr intPtr = default;
		System.IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_TabPage_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// TextSizer's conversion stub starts a new type at 1027121, exactly 14 entries after TabPage's
	/// inequality started at 1027107.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027121, XrefRangeEnd = 1027135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_TextSizer_op_Implicit()
	{
		IntPtr intPtr = default;
		System.IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_TextSizer_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)args, out intPtr);
		// Skipping this line would let any error inside TextSizer's native conversion go
		// unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// TextSizer equality forwards to its own method-info pointer; sharing a pointer with a
	/// neighbouring stub would run the wrong native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027135, XrefRangeEnd = 1027149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_TextSizer_op_Equality()
	{
		IntPtr intPtr = default;
		System.IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_TextSizer_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// TextSizer inequality returns void like the rest, so its outcome can be observed only through
	/// side effects or an exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027149, XrefRangeEnd = 1027163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_TextSizer_op_Inequality()
	{
		IntPtr intPtr = default;
		System.IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_TextSizer_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// UIStateMonoBehaviour's three stubs follow, spanning 1027163 to 1027205, which is 42 entries,
	/// or 3 × 14.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027163, XrefRangeEnd = 1027177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_UIStateMonoBehaviour_op_Implicit()
	{
		IntPtr intPtr = default;
		System.IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_UIStateMonoBehaviour_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)args, out intPtr);
		// The check reads only intPtr, never intPtr2, so a non-null result pointer has no bearing
		// on whether anything is thrown.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// UIStateMonoBehaviour equality follows the same forwarding shape as every stub here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027177, XrefRangeEnd = 1027191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_UIStateMonoBehaviour_op_Equality()
	{
		IntPtr intPtr = default;
		System.IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_UIStateMonoBehaviour_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Its inequality counterpart closes that type's span at 1027205.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027191, XrefRangeEnd = 1027205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_UIStateMonoBehaviour_op_Inequality()
	{
		IntPtr intPtr = default;
		System.IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_UIStateMonoBehaviour_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// XRBackend's conversion stub uses a three-part name, XR_XRBackend, and the matching
	/// method-info field carries the same prefix.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027205, XrefRangeEnd = 1027219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_XR_XRBackend_op_Implicit()
	{
		IntPtr intPtr = default;
		System.IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_XR_XRBackend_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)args, out intPtr);
		// Must run after the invoke, or an XRBackend native error would go unreported.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// XRBackend equality spans 1027219 to 1027233.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027219, XrefRangeEnd = 1027233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_XR_XRBackend_op_Equality()
	{
		IntPtr intPtr = default;
		System.IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_XR_XRBackend_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// XRBackend inequality is the last stub for that type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027233, XrefRangeEnd = 1027247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_XR_XRBackend_op_Inequality()
	{
		IntPtr intPtr = default;
		System.IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_XR_XRBackend_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// LayoutMaxSizeEnforcer's stubs continue the run at 1027247; the UI_ prefix appears in both
	/// the method name and its pointer field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027247, XrefRangeEnd = 1027261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_UI_LayoutMaxSizeEnforcer_op_Implicit()
	{
		IntPtr intPtr = default;
		System.IntPtr* args = null;
		// A zero instance pointer is passed here as well, because no LayoutMaxSizeEnforcer object
		// is involved.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_UI_LayoutMaxSizeEnforcer_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// LayoutMaxSizeEnforcer equality follows the same pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027261, XrefRangeEnd = 1027275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_UI_LayoutMaxSizeEnforcer_op_Equality()
	{
		IntPtr intPtr = default;
		System.IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_UI_LayoutMaxSizeEnforcer_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// LayoutMaxSizeEnforcer inequality ends that span at 1027289.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027275, XrefRangeEnd = 1027289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_UI_LayoutMaxSizeEnforcer_op_Inequality()
	{
		IntPtr intPtr = default;
		System.IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_UI_LayoutMaxSizeEnforcer_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// ScreenManagerViewportBase gets the same three stubs, starting at 1027289.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027289, XrefRangeEnd = 1027303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_UI_ScreenManagerViewportBase_op_Implicit()
	{
		IntPtr intPtr = default;
		System.IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_UI_ScreenManagerViewportBase_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)args, out intPtr);
		// A native exception from the viewport conversion is rethrown on the managed side at this
		// point.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// ScreenManagerViewportBase equality follows the same pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027303, XrefRangeEnd = 1027317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_UI_ScreenManagerViewportBase_op_Equality()
	{
		IntPtr intPtr = default;
		System.IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_UI_ScreenManagerViewportBase_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// ScreenManagerViewportBase inequality ends that type's span at 1027331.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027317, XrefRangeEnd = 1027331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_UI_ScreenManagerViewportBase_op_Inequality()
	{
		IntPtr intPtr = default;
		System.IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_UI_ScreenManagerViewportBase_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// DontDestroyOnShutdown's stubs begin the Network_ group at 1027331.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027331, XrefRangeEnd = 1027345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_Network_DontDestroyOnShutdown_op_Implicit()
	{
		IntPtr intPtr = default;
		System.IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_Network_DontDestroyOnShutdown_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)args, out intPtr);
		// The exception check stays last, so any state the native call changed before throwing has
		// already happened by the time the managed exception is raised.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// DontDestroyOnShutdown equality spans 1027345 to 1027359.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027345, XrefRangeEnd = 1027359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_Network_DontDestroyOnShutdown_op_Equality()
	{
		IntPtr intPtr = default;
		System.IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_Network_DontDestroyOnShutdown_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// DontDestroyOnShutdown inequality ends that type's span at 1027373.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027359, XrefRangeEnd = 1027373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_Network_DontDestroyOnShutdown_op_Inequality()
	{
		IntPtr intPtr = default;
		System.IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_Network_DontDestroyOnShutdown_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// MultiplayerPlatformBase starts the Multiplayer_ group at 1027373, 14 entries per stub as
	/// before.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027373, XrefRangeEnd = 1027387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_Multiplayer_MultiplayerPlatformBase_op_Implicit()
	{
		IntPtr intPtr = default;
		System.IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_Multiplayer_MultiplayerPlatformBase_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)args, out intPtr);
		// Exceptions from the platform conversion are rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// MultiplayerPlatformBase equality follows the same pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027387, XrefRangeEnd = 1027401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_Multiplayer_MultiplayerPlatformBase_op_Equality()
	{
		IntPtr intPtr = default;
		System.IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_Multiplayer_MultiplayerPlatformBase_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// MultiplayerPlatformBase inequality ends that type's span at 1027415.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027401, XrefRangeEnd = 1027415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_Multiplayer_MultiplayerPlatformBase_op_Inequality()
	{
		IntPtr intPtr = default;
		System.IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_Multiplayer_MultiplayerPlatformBase_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// BeldarenNetworkTransform's stubs span 1027415 to 1027457, which is 42 entries for three
	/// operators.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027415, XrefRangeEnd = 1027429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_Multiplayer_BeldarenNetworkTransform_op_Implicit()
	{
		// Stays zero unless the native conversion throws.
		IntPtr intPtr = default;
		System.IntPtr* args = null;
		// This is the conversion operator of Multiplayer.BeldarenNetworkTransform.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_Multiplayer_BeldarenNetworkTransform_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)args, out intPtr);
		// Raises a managed exception only when the out pointer above is non-zero.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// BeldarenNetworkTransform equality, with the same no-argument form.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027429, XrefRangeEnd = 1027443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_Multiplayer_BeldarenNetworkTransform_op_Equality()
	{
		// Reset to zero before each invoke, so an earlier call's exception cannot leak into this
		// one.
		IntPtr intPtr = default;
		System.IntPtr* args = null;
		// This is the equality operator of Multiplayer.BeldarenNetworkTransform.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_Multiplayer_BeldarenNetworkTransform_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)args, out intPtr);
		// Rethrows any error from the native equality method.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// BeldarenNetworkTransform inequality ends that type's span at 1027457.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027443, XrefRangeEnd = 1027457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_Multiplayer_BeldarenNetworkTransform_op_Inequality()
	{
		IntPtr intPtr = default;
		System.IntPtr* args = null;
		// This is the inequality operator of Multiplayer.BeldarenNetworkTransform.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_Multiplayer_BeldarenNetworkTransform_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)args, out intPtr);
		// Turns a native throw into a managed exception for the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// NetworkRigidbodyLocalSettings gets the same three stubs, starting at 1027457.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027457, XrefRangeEnd = 1027471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_Multiplayer_NetworkRigidbodyLocalSettings_op_Implicit()
	{
		IntPtr intPtr = default;
		System.IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_Multiplayer_NetworkRigidbodyLocalSettings_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)args, out intPtr);
		// Rethrows any error from the native conversion.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// NetworkRigidbodyLocalSettings equality spans 1027471 to 1027485.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027471, XrefRangeEnd = 1027485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_Multiplayer_NetworkRigidbodyLocalSettings_op_Equality()
	{
		IntPtr intPtr = default;
		System.IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_Multiplayer_NetworkRigidbodyLocalSettings_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// NetworkRigidbodyLocalSettings inequality ends that type's span at 1027499.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027485, XrefRangeEnd = 1027499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_Multiplayer_NetworkRigidbodyLocalSettings_op_Inequality()
	{
		IntPtr intPtr = default;
		System.IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_Multiplayer_NetworkRigidbodyLocalSettings_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// PlatformSaveStoragePrefsProviderBase appears under the name prefix PW2_ as it stands,
	/// spanning 1027499 to 1027541.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027499, XrefRangeEnd = 1027513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_PW2_PlatformSaveStoragePrefsProviderBase_op_Implicit()
	{
		IntPtr intPtr = default;
		System.IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_PlatformSaveStoragePrefsProviderBase_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)args, out intPtr);
		// Errors from that base type's native conversion are rethrown here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// PlatformSaveStoragePrefsProviderBase equality follows the same pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027513, XrefRangeEnd = 1027527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_PW2_PlatformSaveStoragePrefsProviderBase_op_Equality()
	{
		IntPtr intPtr = default;
		System.IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_PlatformSaveStoragePrefsProviderBase_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// PlatformSaveStoragePrefsProviderBase inequality ends that span at 1027541.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027527, XrefRangeEnd = 1027541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_PW2_PlatformSaveStoragePrefsProviderBase_op_Inequality()
	{
		IntPtr intPtr = default;
		System.IntPtr* args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_PW2_PlatformSaveStoragePrefsProviderBase_op_Inequality_Public_Static_Void_0, (IntPtr)0, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// BeldarenPlayerPrefsProvider's conversion stub spans 1027541 to 1027555.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027541, XrefRangeEnd = 1027555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_Filesystem_BeldarenPlayerPrefsProvider_op_Implicit()
	{
		// Must start at zero so that only a real native exception triggers the throw below.
		IntPtr intPtr = default;
		System.IntPtr* args = null;
		// This is the conversion operator of Filesystem.BeldarenPlayerPrefsProvider.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_Filesystem_BeldarenPlayerPrefsProvider_op_Implicit_Public_Static_Void_0, (IntPtr)0, (void**)args, out intPtr);
		// Rethrows any error from the prefs provider's native conversion.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// BeldarenPlayerPrefsProvider has a conversion stub and an equality stub here, but no inequality
	/// stub.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027555, XrefRangeEnd = 1027569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ElraTor_Filesystem_BeldarenPlayerPrefsProvider_op_Equality()
	{
		// Starts at zero for the same reason as in every other stub: a non-zero value is what
		// triggers the rethrow.
		IntPtr intPtr = default;
		// No operands are supplied, so the native equality method receives none from this stub.
		System.IntPtr* args = null;
		// This is the equality operator of Filesystem.BeldarenPlayerPrefsProvider, forwarded in the
		// same static, no-argument form.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ElraTor_Filesystem_BeldarenPlayerPrefsProvider_op_Equality_Public_Static_Void_0, (IntPtr)0, (void**)args, out intPtr);
		// Ends the run at 1027569: any native exception from this last stub is raised here, and
		// otherwise the method returns with no value.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
