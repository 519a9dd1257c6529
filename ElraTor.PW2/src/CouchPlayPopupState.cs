/*
 * Exposes the native IL2CPP class CouchPlayPopupState, a PopupState, to managed code by forwarding
 * each call into the game runtime through Il2CppInterop. The static constructor resolves the
 * native class, its three field handles and its nine method handles once. Every constructor,
 * method and property then packs its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke with the matching handle, and rethrows any native exception as a managed
 * one. The two public constructors allocate a native object first and then run a native
 * constructor on it. The field properties skip native code and read or write the object's memory
 * by offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;
using ElraTor.PW2.CouchPlay;
using ElraTor.PW2.UI;

namespace ElraTor.PW2;

public class CouchPlayPopupState : PopupState
{
	/// <summary>
	/// Handle of the PlayerCharacter backing field. _PlayerCharacter_k__BackingField asks the
	/// runtime for this field's offset; the next two handles serve m_couchPlayerManager and
	/// m_couchPlayerGamepadListener the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PlayerCharacter_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_couchPlayerManager;

	private static readonly IntPtr NativeFieldInfoPtr_m_couchPlayerGamepadListener;

	/// <summary>
	/// Method handles, filled in by the static constructor. Each wrapper member below passes
	/// exactly one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerCharacter_Public_get_PlayerCharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerCharacter_Private_set_Void_PlayerCharacter_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CouchPlayerManager_CouchPlayPopup_GlyphProvider_InputSystem_Actions_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_CouchPlayerManager_BeldarenPopupParams_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_PwsGameStateBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCouchPlayPopupParams_Private_Static_BeldarenPopupParams_CouchPlayerManager_CouchPlayPopup_GlyphProvider_InputSystem_Actions_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanNavigateBack_Public_Virtual_Boolean_Nullable_1_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseCommonMenu_Private_Void_0;

	static CouchPlayPopupState()
	{
		// Finds the native class by assembly, namespace and name and stores the pointer that every
		// lookup, allocation and virtual dispatch below reads, so this step has to come first.
		Il2CppClassPointerStore<CouchPlayPopupState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "CouchPlayPopupState");
		// Makes sure the native class is initialised before any of its members are looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CouchPlayPopupState>.NativeClassPtr);
		// Fields are found by their native names, including the angle-bracketed name of the
		// PlayerCharacter auto-property's backing field.
		NativeFieldInfoPtr__PlayerCharacter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouchPlayPopupState>.NativeClassPtr, "<PlayerCharacter>k__BackingField");
		NativeFieldInfoPtr_m_couchPlayerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouchPlayPopupState>.NativeClassPtr, "m_couchPlayerManager");
		NativeFieldInfoPtr_m_couchPlayerGamepadListener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouchPlayPopupState>.NativeClassPtr, "m_couchPlayerGamepadListener");
		// Methods are found by metadata token rather than by name, so the two constructor
		// overloads resolve to distinct handles.
		NativeMethodInfoPtr_get_PlayerCharacter_Public_get_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchPlayPopupState>.NativeClassPtr, 100669970);
		NativeMethodInfoPtr_set_PlayerCharacter_Private_set_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchPlayPopupState>.NativeClassPtr, 100669971);
		NativeMethodInfoPtr__ctor_Public_Void_CouchPlayerManager_CouchPlayPopup_GlyphProvider_InputSystem_Actions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchPlayPopupState>.NativeClassPtr, 100669972);
		NativeMethodInfoPtr__ctor_Private_Void_CouchPlayerManager_BeldarenPopupParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchPlayPopupState>.NativeClassPtr, 100669973);
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchPlayPopupState>.NativeClassPtr, 100669974);
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchPlayPopupState>.NativeClassPtr, 100669975);
		NativeMethodInfoPtr_CreateCouchPlayPopupParams_Private_Static_BeldarenPopupParams_CouchPlayerManager_CouchPlayPopup_GlyphProvider_InputSystem_Actions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchPlayPopupState>.NativeClassPtr, 100669976);
		NativeMethodInfoPtr_CanNavigateBack_Public_Virtual_Boolean_Nullable_1_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchPlayPopupState>.NativeClassPtr, 100669977);
		NativeMethodInfoPtr_CloseCommonMenu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchPlayPopupState>.NativeClassPtr, 100669978);
	}

	public unsafe PlayerCharacter PlayerCharacter
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			// Calls the native getter with no argument array. The result is a raw object pointer,
			// and it is used only after the pending-exception check on the next line.
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerCharacter_Public_get_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			System.IntPtr intPtr3 = intPtr2;
			// A zero pointer becomes null; any other pointer is turned into a managed
			// PlayerCharacter wrapper by Il2CppObjectPool.
			return (intPtr3 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerCharacter>(intPtr3);
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr;
			// One slot holds the native pointer of the new value. Il2CppObjectBaseToPtr turns a
			// null value into a zero pointer.
			System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerCharacter_Private_set_Void_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Allocates an uninitialised native object through the pointer constructor, then runs the
	/// native four-argument constructor on it. The slots follow the parameter order, so reordering
	/// them would pass the objects to the wrong native parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84907, XrefRangeEnd = 84908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CouchPlayPopupState(CouchPlayerManager couchPlayerManager, CouchPlayPopup couchPlayPopup, GlyphProvider glyphProvider, InputSystem_Actions inputActions)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CouchPlayPopupState>.NativeClassPtr))
	{
		System.IntPtr intPtr;
		// Slots 0 to 3 carry the manager, popup, glyph provider and input actions in that order.
		System.IntPtr* intPtr2 = stackalloc System.IntPtr[4];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(couchPlayerManager);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(couchPlayPopup);
		intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(glyphProvider);
		intPtr2[3] = IL2CPP.Il2CppObjectBaseToPtr(inputActions);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CouchPlayerManager_CouchPlayPopup_GlyphProvider_InputSystem_Actions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same allocate-then-construct sequence, but takes ready-made popup parameters
	/// instead of the four parts that CreateCouchPlayPopupParams combines.
	/// </summary>
	[CallerCount(0)]
	public unsafe CouchPlayPopupState(CouchPlayerManager couchPlayerManager, BeldarenPopupParams popupParams)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CouchPlayPopupState>.NativeClassPtr))
	{
		System.IntPtr intPtr;
		System.IntPtr* intPtr2 = stackalloc System.IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(couchPlayerManager);
		// BeldarenPopupParams is a native value type: the constructor expects a pointer to its raw
		// data, hence the unbox, and a null wrapper is rejected rather than passed as an empty
		// struct.
		intPtr2[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(popupParams));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_CouchPlayerManager_BeldarenPopupParams_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Looks up the override for the object's actual native class with
	/// il2cpp_object_get_virtual_method before invoking, so a native subclass's Enter runs, as a
	/// virtual call would.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84908, XrefRangeEnd = 84922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Enter(PwsGameStateBase fromState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(fromState);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches virtually like Enter, passing the state being entered next.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84922, XrefRangeEnd = 84935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Exit(PwsGameStateBase toState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(toState);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_PwsGameStateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A static method, so IntPtr.Zero stands in for the instance. It combines the same four
	/// arguments the public constructor takes into one BeldarenPopupParams.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 85003, RefRangeEnd = 85005, XrefRangeStart = 84935, XrefRangeEnd = 85003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static BeldarenPopupParams CreateCouchPlayPopupParams(CouchPlayerManager couchPlayerManager, CouchPlayPopup couchPlayPopup, GlyphProvider glyphProvider, InputSystem_Actions inputActions)
	{
		System.IntPtr intPtr;
		System.IntPtr* intPtr2 = stackalloc System.IntPtr[4];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(couchPlayerManager);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(couchPlayPopup);
		intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(glyphProvider);
		intPtr2[3] = IL2CPP.Il2CppObjectBaseToPtr(inputActions);
		System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCouchPlayPopupParams_Private_Static_BeldarenPopupParams_CouchPlayerManager_CouchPlayPopup_GlyphProvider_InputSystem_Actions_0, System.IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned pointer goes into a new BeldarenPopupParams wrapper rather than being
		// fetched from Il2CppObjectPool, and there is no zero check here as there is for object
		// results.
		return new BeldarenPopupParams(intPtr3);
	}

	/// <summary>
	/// Virtual dispatch, as in Enter. The native result decides whether a back-navigation input may
	/// leave this popup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85005, XrefRangeEnd = 85020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanNavigateBack(Il2CppSystem.Nullable<InputAction.CallbackContext> eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventData));
		System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanNavigateBack_Public_Virtual_Boolean_Nullable_1_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime hands the boolean back boxed. Unboxing yields a pointer to its data, and
		// that data is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85020, XrefRangeEnd = 85026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseCommonMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		// Invoked directly through its handle with no argument array, with no virtual lookup, so
		// any subclass override is not consulted.
		System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseCommonMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Both public
	/// constructors chain here after allocating.
	/// </summary>
	public CouchPlayPopupState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the PlayerCharacter backing field directly, bypassing the native getter and
	/// setter and whatever logic they hold.
	/// </summary>
	public unsafe PlayerCharacter _PlayerCharacter_k__BackingField
	{
		get
		{
			// The field's address is the native object's address plus the field offset the runtime
			// reports. For example, an offset of 0x10 reads the pointer stored 16 bytes past the
			// object start.
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerCharacter_k__BackingField));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			// As with the property getter, a zero pointer maps to null.
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerCharacter>(intPtr2);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's GC write barrier rather than a plain memory write, so
			// the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerCharacter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Offset-based access to the stored manager reference, with the same null mapping and write
	/// barrier as the backing-field property.
	/// </summary>
	public unsafe CouchPlayerManager m_couchPlayerManager
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_couchPlayerManager));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<CouchPlayerManager>(intPtr2);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_couchPlayerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Offset-based access to the stored gamepad listener, with the same null mapping and write
	/// barrier. Assigning here changes only the field, and no native code is notified.
	/// </summary>
	public unsafe CouchPlayerGamepadListener m_couchPlayerGamepadListener
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_couchPlayerGamepadListener));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<CouchPlayerGamepadListener>(intPtr2);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_couchPlayerGamepadListener)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
