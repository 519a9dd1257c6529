/*
 * Wraps a native popup manager object that lives in the IL2CPP runtime, so managed code can call
 * its methods and read or write its fields through raw pointers. The static constructor runs
 * first: it resolves the native class, runs its class initializer, and caches one field handle per
 * field and one method handle per method. Each wrapper method then takes the same path. It checks
 * that the wrapper is bound to a native object, packs the arguments into a stack array of native
 * pointers, and calls `il2cpp_runtime_invoke`. It rethrows any native exception and turns a
 * returned object pointer back into a pooled wrapper. Field properties skip the invoke step and
 * use the cached handles to read memory at the field offset, or to write it through the GC write
 * barrier.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Localization;
using ElraTor;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
namespace ElraTor;

/// <summary>
/// A managed proxy over a native object: it holds no state of its own beyond the native pointer
/// given to the base class, and every member reaches the native instance.
/// </summary>
public class BeldarenPopupManager : MonoBehaviour
{
	/// <summary>
	/// Declared order makes Top equal 0 and Bottom equal 1. The cached GetInsertIndex handle takes
	/// a value of this type as a parameter.
	/// </summary>
	public enum StackPosition
	{
		Top,
		Bottom
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor. A handle is turned into a byte
	/// offset at each access, so instance reads and writes work on whatever object `this` points
	/// to.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_contentRoot;

	private static readonly IntPtr NativeFieldInfoPtr_m_overlay;

	private static readonly IntPtr NativeFieldInfoPtr_m_dynamicPopupPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_m_popups;

	private static readonly IntPtr NativeFieldInfoPtr_m_activePopup;

	private static readonly IntPtr NativeFieldInfoPtr_PopupManagerStateChanged;

	private static readonly IntPtr NativeFieldInfoPtr_StateChanged;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. They are passed
	/// straight to `il2cpp_runtime_invoke`, or first through virtual lookup for the virtual
	/// wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ActivePopup_Public_get_BeldarenPopup_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_PopupManagerStateChanged_Public_Static_add_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_PopupManagerStateChanged_Public_Static_rem_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_StateChanged_Public_add_Void_Action_2_BeldarenPopupManager_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_StateChanged_Public_rem_Void_Action_2_BeldarenPopupManager_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PreLoadPopup_Public_Virtual_New_Void_byref_BeldarenPopupParams_byref_Int32_byref_BeldarenPopup_0;

	private static readonly IntPtr NativeMethodInfoPtr_PreLoadPopup_Public_Virtual_New_Void_byref_BeldarenPopupParams_BeldarenPopup_byref_Int32_byref_BeldarenPopup_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPreloadedPopup_Internal_Virtual_New_Void_Int32_BeldarenPopup_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPopup_Public_Virtual_New_BeldarenPopup_LocalizedString_LocalizedString_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPopup_Public_Virtual_New_BeldarenPopup_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPopup_Public_Virtual_New_BeldarenPopup_byref_BeldarenPopupParams_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowPopup_Public_Virtual_New_BeldarenPopup_byref_BeldarenPopupParams_BeldarenPopup_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPopupDismissed_Private_Void_BeldarenPopup_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInsertIndex_Private_Int32_PopupPriority_StackPosition_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_BeldarenPopup_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DismissAll_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateActivePopupReference_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the native manager's active popup by calling its getter. It returns null when the
	/// native side returns a null pointer rather than wrapping address zero.
	/// </summary>
	public unsafe BeldarenPopup ActivePopup
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18177, RefRangeEnd = 18178, XrefRangeStart = 18177, XrefRangeEnd = 18178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only makes the getter fail before invoking when
			// this wrapper is not bound to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is passed because the getter takes no parameters. The instance
			// pointer is fetched again here because the earlier check's value was not kept.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActivePopup_Public_get_BeldarenPopup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The object pool hands back a wrapper for the native pointer, so repeated reads of
			// the same popup go through the pool rather than building wrappers by hand.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BeldarenPopup>(intPtr);
		}
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607910, XrefRangeEnd = 607918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_PopupManagerStateChanged(Il2CppSystem.Action<bool> value)
	{
		// The handler is converted with the nullable variant of the pointer conversion, so passing
		// null sends a null pointer to the native add method.
		IntPtr* param = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		// IntPtr.Zero is the instance argument because the native add method is static. Any native
		// exception comes back through `exc` and is rethrown on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PopupManagerStateChanged_Public_Static_add_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607918, XrefRangeEnd = 607926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_PopupManagerStateChanged(Il2CppSystem.Action<bool> value)
	{
		IntPtr* param = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PopupManagerStateChanged_Public_Static_rem_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607926, XrefRangeEnd = 607931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_StateChanged(Il2CppSystem.Action<BeldarenPopupManager, bool> value)
	{
		// The instance check runs before the handler is marshalled. A detached wrapper therefore
		// fails without touching the argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		// Unlike the static event, this subscription is tied to this manager instance. The native
		// object pointer is passed as the call target.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_StateChanged_Public_add_Void_Action_2_BeldarenPopupManager_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607931, XrefRangeEnd = 607936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_StateChanged(Il2CppSystem.Action<BeldarenPopupManager, bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_StateChanged_Public_rem_Void_Action_2_BeldarenPopupManager_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607936, XrefRangeEnd = 607948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native validation hook directly by its cached handle, with no virtual
		// lookup, so the declared implementation runs for this class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607948, XrefRangeEnd = 607951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the native destroy hook non-virtually. Calling it by hand runs the native cleanup
		// without Unity destroying the component.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607992, XrefRangeEnd = 607993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe BeldarenPopup ShowPopup(LocalizedString title, LocalizedString message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(title),
			IL2CPP.Il2CppObjectBaseToPtr(message)
		};
		// `il2cpp_object_get_virtual_method` resolves the handle against the object's runtime
		// class first, so a native subclass override of ShowPopup runs instead of the base
		// implementation. Both localized strings may be null, because they use the nullable
		// pointer conversion.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowPopup_Public_Virtual_New_BeldarenPopup_LocalizedString_LocalizedString_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BeldarenPopup>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607993, XrefRangeEnd = 607994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe BeldarenPopup ShowPopup(string title, string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Managed strings are copied into new native string objects before the call, because the
		// native method cannot take managed strings. A null string is passed as null.
		IntPtr* param = stackalloc IntPtr[2]
		{
			IL2CPP.ManagedStringToIl2Cpp(title),
			IL2CPP.ManagedStringToIl2Cpp(message)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowPopup_Public_Virtual_New_BeldarenPopup_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BeldarenPopup>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607994, XrefRangeEnd = 608005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe BeldarenPopup ShowPopup([In] ref BeldarenPopupParams popupParams)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The parameters object is converted with the non-null variant. Passing a null wrapper
		// therefore fails here, before the native ShowPopup runs.
		IntPtr* param = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(popupParams)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowPopup_Public_Virtual_New_BeldarenPopup_byref_BeldarenPopupParams_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BeldarenPopup>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608005, XrefRangeEnd = 608028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe BeldarenPopup ShowPopup([In] ref BeldarenPopupParams popupParams, BeldarenPopup prefab)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The parameters must be non-null, while the prefab may be null. The native method
		// receives a null pointer for a missing prefab and decides how to handle it.
		IntPtr* param = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(popupParams),
			IL2CPP.Il2CppObjectBaseToPtr(prefab)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowPopup_Public_Virtual_New_BeldarenPopup_byref_BeldarenPopupParams_BeldarenPopup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BeldarenPopup>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608028, XrefRangeEnd = 608029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPopupDismissed(BeldarenPopup popup)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(popup)
		};
		// The popup argument may be null, since it is converted with the nullable variant. The
		// call is made non-virtually through the cached handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPopupDismissed_Private_Void_BeldarenPopup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608062, XrefRangeEnd = 608071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DismissAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// DismissAll is dispatched virtually like ShowPopup. An override on the runtime class of
		// the native object is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DismissAll_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 608082, RefRangeEnd = 608083, XrefRangeStart = 608071, XrefRangeEnd = 608082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateActivePopupReference()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A plain non-virtual invoke with no arguments and no return value. Its only effect is
		// whatever the native method changes on the manager's own fields.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateActivePopupReference_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class with `il2cpp_object_new` and binds it through
	/// the pointer constructor. It then runs the native parameterless constructor on that object,
	/// so the object exists before its constructor body executes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608083, XrefRangeEnd = 608092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BeldarenPopupManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeldarenPopupManager>.NativeClassPtr))
	{
		// Without this invoke the native object would be allocated but uninitialized, since
		// `il2cpp_object_new` only allocates.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used. The order here matters: the class pointer must be
	/// stored before any field or method lookup, because each lookup takes it as its first
	/// argument.
	/// </summary>
	static BeldarenPopupManager()
	{
		// Looks the class up by assembly file, namespace and class name. Every later handle
		// depends on this pointer, so a failed lookup leaves all the other handles unusable.
		Il2CppClassPointerStore<BeldarenPopupManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "BeldarenPopupManager");
		// Runs the native static initializer before any static field is read. The static event
		// field below would otherwise be read from an uninitialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeldarenPopupManager>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match the native field
		// names exactly for the offsets to resolve.
		NativeFieldInfoPtr_m_contentRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPopupManager>.NativeClassPtr, "m_contentRoot");
		NativeFieldInfoPtr_m_overlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPopupManager>.NativeClassPtr, "m_overlay");
		NativeFieldInfoPtr_m_dynamicPopupPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPopupManager>.NativeClassPtr, "m_dynamicPopupPrefab");
		NativeFieldInfoPtr_m_popups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPopupManager>.NativeClassPtr, "m_popups");
		NativeFieldInfoPtr_m_activePopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPopupManager>.NativeClassPtr, "m_activePopup");
		NativeFieldInfoPtr_PopupManagerStateChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPopupManager>.NativeClassPtr, "PopupManagerStateChanged");
		NativeFieldInfoPtr_StateChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeldarenPopupManager>.NativeClassPtr, "StateChanged");
		// Methods are found by metadata token rather than by name. Overloads such as the four
		// ShowPopup variants each get their own token and cannot be confused.
		NativeMethodInfoPtr_get_ActivePopup_Public_get_BeldarenPopup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPopupManager>.NativeClassPtr, 100667244);
		NativeMethodInfoPtr_add_PopupManagerStateChanged_Public_Static_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPopupManager>.NativeClassPtr, 100667245);
		NativeMethodInfoPtr_remove_PopupManagerStateChanged_Public_Static_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPopupManager>.NativeClassPtr, 100667246);
		NativeMethodInfoPtr_add_StateChanged_Public_add_Void_Action_2_BeldarenPopupManager_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPopupManager>.NativeClassPtr, 100667247);
		NativeMethodInfoPtr_remove_StateChanged_Public_rem_Void_Action_2_BeldarenPopupManager_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPopupManager>.NativeClassPtr, 100667248);
		NativeMethodInfoPtr_OnValidate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPopupManager>.NativeClassPtr, 100667249);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPopupManager>.NativeClassPtr, 100667250);
		NativeMethodInfoPtr_PreLoadPopup_Public_Virtual_New_Void_byref_BeldarenPopupParams_byref_Int32_byref_BeldarenPopup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPopupManager>.NativeClassPtr, 100667251);
		NativeMethodInfoPtr_PreLoadPopup_Public_Virtual_New_Void_byref_BeldarenPopupParams_BeldarenPopup_byref_Int32_byref_BeldarenPopup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPopupManager>.NativeClassPtr, 100667252);
		NativeMethodInfoPtr_ShowPreloadedPopup_Internal_Virtual_New_Void_Int32_BeldarenPopup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPopupManager>.NativeClassPtr, 100667253);
		NativeMethodInfoPtr_ShowPopup_Public_Virtual_New_BeldarenPopup_LocalizedString_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPopupManager>.NativeClassPtr, 100667254);
		NativeMethodInfoPtr_ShowPopup_Public_Virtual_New_BeldarenPopup_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPopupManager>.NativeClassPtr, 100667255);
		NativeMethodInfoPtr_ShowPopup_Public_Virtual_New_BeldarenPopup_byref_BeldarenPopupParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPopupManager>.NativeClassPtr, 100667256);
		NativeMethodInfoPtr_ShowPopup_Public_Virtual_New_BeldarenPopup_byref_BeldarenPopupParams_BeldarenPopup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPopupManager>.NativeClassPtr, 100667257);
		NativeMethodInfoPtr_OnPopupDismissed_Private_Void_BeldarenPopup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPopupManager>.NativeClassPtr, 100667258);
		NativeMethodInfoPtr_GetInsertIndex_Private_Int32_PopupPriority_StackPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPopupManager>.NativeClassPtr, 100667259);
		NativeMethodInfoPtr_Remove_Public_Void_BeldarenPopup_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPopupManager>.NativeClassPtr, 100667260);
		NativeMethodInfoPtr_DismissAll_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPopupManager>.NativeClassPtr, 100667261);
		NativeMethodInfoPtr_UpdateActivePopupReference_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPopupManager>.NativeClassPtr, 100667262);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeldarenPopupManager>.NativeClassPtr, 100667263);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initializing anything. The pool uses
	/// this path when it turns a returned pointer into a wrapper.
	/// </summary>
	public BeldarenPopupManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field properties read and write native memory directly. No native getter or setter is
	/// invoked, so no native-side logic runs on access.
	/// </summary>
	public unsafe Transform m_contentRoot
	{
		get
		{
			// The field address is the object's base address plus the offset for the cached
			// handle. The value read there is the native object pointer stored in the field.
			IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentRoot)));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the GC write barrier instead of a raw store, so the collector is
			// told that the manager now references the new object. A null value stores a null
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BeldarenPopupOverlayAnimator m_overlay
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overlay)));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BeldarenPopupOverlayAnimator>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overlay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BeldarenPopup m_dynamicPopupPrefab
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicPopupPrefab)));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BeldarenPopup>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicPopupPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper around the native list itself, not a copy. Changes made through the
	/// wrapper therefore change the manager's own popup list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BeldarenPopup> m_popups
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popups)));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BeldarenPopup>>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_popups)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the backing field directly, while ActivePopup calls the native getter. The two can
	/// differ only if that getter does more than return this field.
	/// </summary>
	public unsafe BeldarenPopup m_activePopup
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activePopup)));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BeldarenPopup>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activePopup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static field has no owning instance, so it is accessed through the runtime's static-field
	/// get and set calls rather than by offset arithmetic.
	/// </summary>
	public unsafe static Il2CppSystem.Action<bool> PopupManagerStateChanged
	{
		get
		{
			IntPtr value;
			// The runtime copies the static field's pointer into the local `value`, whose address
			// is passed in. A zero pointer means no handler is set.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PopupManagerStateChanged, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(value);
		}
		set
		{
			// Assigning replaces the whole native delegate. A handler set this way overwrites
			// existing subscribers, whereas the add and remove methods combine with them.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PopupManagerStateChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A per-instance delegate field, read and written by offset like the other instance fields.
	/// Setting it replaces all existing subscribers on this manager.
	/// </summary>
	public unsafe Il2CppSystem.Action<BeldarenPopupManager, bool> StateChanged
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateChanged)));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<BeldarenPopupManager, bool>>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
