/*
 * Managed proxy for a native IL2CPP PopupState game state. The static constructor runs before any
 * other use of the type. It stores the class pointer, runs native class initialization, and
 * resolves field handles by name and method handles by token. Each wrapper method then packs its
 * arguments into a stack-allocated pointer array and calls il2cpp_runtime_invoke, and any native
 * exception is rethrown as a managed one. Enter, Exit and Update look up the override for the
 * object's actual class, while the other calls go straight to this class's methods. The field
 * properties at the end read and write native memory at offsets taken from the field handles.
 */
using System;
using ElraTor.PW2;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace ElraTor.PW2;

public class PopupState : PwsGameStateBase
{
	/// <summary>
	/// Field handles resolved by name in the static constructor; the field properties at the end
	/// turn them into byte offsets inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_cursorManager;

	private static readonly IntPtr NativeFieldInfoPtr_m_params;

	private static readonly IntPtr NativeFieldInfoPtr_m_cursorStateOnEnter;

	private static readonly IntPtr NativeFieldInfoPtr__Popup_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_Dismissed;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each wrapper below
	/// passes one of these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Popup_Public_get_BeldarenPopup_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Popup_Private_set_Void_BeldarenPopup_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_Dismissed_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_Dismissed_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BeldarenPopupParams_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_PwsGameStateBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPopupDismissed_Private_Void_BeldarenPopup_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSubmitPressed_Private_Void_0;

	public unsafe BeldarenPopup Popup
	{
		[CallerCount(0)]
		get
		{
			// Throws before any native call if this wrapper has no native object; the pointer is
			// fetched again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Null argument array, because the getter takes no parameters.
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Popup_Public_get_BeldarenPopup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero native reference becomes null instead of a wrapper; otherwise the object pool
			// supplies the managed wrapper for that pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BeldarenPopup>(intPtr3);
		}
		[CachedScanResults(RefRangeStart = 70408L, RefRangeEnd = 70420L, XrefRangeStart = 70408L, XrefRangeEnd = 70420L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot stack array holding value's native pointer, the argument layout
			// il2cpp_runtime_invoke expects for a single reference argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Popup_Private_set_Void_BeldarenPopup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Any exception raised inside the native setter surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 86862L, RefRangeEnd = 86866L, XrefRangeStart = 86859L, XrefRangeEnd = 86862L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void add_Dismissed(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Dismissed_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 86866L, XrefRangeEnd = 86869L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void remove_Dismissed(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Dismissed_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe PopupState(BeldarenPopupParams popupParams)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupState>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(popupParams));
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BeldarenPopupParams_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[CachedScanResults(RefRangeStart = 86905L, RefRangeEnd = 86909L, XrefRangeStart = 86869L, XrefRangeEnd = 86905L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public override unsafe void Enter(PwsGameStateBase fromState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fromState);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[CachedScanResults(RefRangeStart = 86947L, RefRangeEnd = 86950L, XrefRangeStart = 86909L, XrefRangeEnd = 86947L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public override unsafe void Exit(PwsGameStateBase toState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)toState);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_PwsGameStateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 86950L, XrefRangeEnd = 86962L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void OnPopupDismissed(ElraTor.BeldarenPopup popup)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)popup);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPopupDismissed_Private_Void_BeldarenPopup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnSubmitPressed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSubmitPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object; the allocating constructor chains here after
	/// il2cpp_object_new.
	/// </summary>
	public PopupState(IntPtr pointer)
		: base(pointer)
	{
	}

	static PopupState()
	{
		// The class pointer must be stored first, because every lookup below takes it as input.
		Il2CppClassPointerStore<PopupState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PopupState");
		// Runs native class initialization, so static state is ready before any wrapper method is
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupState>.NativeClassPtr);
		// Field handles are found by native field name; the Popup backing field keeps its
		// generated name with angle brackets.
		NativeFieldInfoPtr_m_cursorManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupState>.NativeClassPtr, "m_cursorManager");
		NativeFieldInfoPtr_m_params = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupState>.NativeClassPtr, "m_params");
		NativeFieldInfoPtr_m_cursorStateOnEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupState>.NativeClassPtr, "m_cursorStateOnEnter");
		NativeFieldInfoPtr__Popup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupState>.NativeClassPtr, "<Popup>k__BackingField");
		NativeFieldInfoPtr_Dismissed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupState>.NativeClassPtr, "Dismissed");
		// Methods are found by metadata token. The tokens run consecutively, one per wrapped
		// method, in the order the methods are declared.
		NativeMethodInfoPtr_get_Popup_Public_get_BeldarenPopup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupState>.NativeClassPtr, 100670077);
		NativeMethodInfoPtr_set_Popup_Private_set_Void_BeldarenPopup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupState>.NativeClassPtr, 100670078);
		NativeMethodInfoPtr_add_Dismissed_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupState>.NativeClassPtr, 100670079);
		NativeMethodInfoPtr_remove_Dismissed_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupState>.NativeClassPtr, 100670080);
		NativeMethodInfoPtr__ctor_Public_Void_BeldarenPopupParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupState>.NativeClassPtr, 100670081);
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupState>.NativeClassPtr, 100670082);
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupState>.NativeClassPtr, 100670083);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupState>.NativeClassPtr, 100670084);
		NativeMethodInfoPtr_OnPopupDismissed_Private_Void_BeldarenPopup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupState>.NativeClassPtr, 100670085);
		NativeMethodInfoPtr_OnSubmitPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupState>.NativeClassPtr, 100670086);
	}

	/// <summary>
	/// Reads the reference stored at the field's offset inside the native object; a zero value
	/// becomes null.
	/// </summary>
	public unsafe CursorManager m_cursorManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cursorManager));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CursorManager>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through il2cpp_gc_wbarrier_set_field instead of a raw store, so the native
			// garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cursorManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Read-only. The field's struct bytes are boxed into a new native object, so the returned
	/// wrapper is a copy, and changes made to it do not reach this state.
	/// </summary>
	public unsafe BeldarenPopupParams m_params
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_params));
			return new BeldarenPopupParams(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BeldarenPopupParams>.NativeClassPtr, (IntPtr)num));
		}
	}

	/// <summary>
	/// CursorState is read and written as raw memory at the field's offset, with no pooling and no
	/// write barrier.
	/// </summary>
	public unsafe CursorState m_cursorStateOnEnter
	{
		get
		{
			return *(CursorState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cursorStateOnEnter));
		}
		set
		{
			*(CursorState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cursorStateOnEnter)) = value;
		}
	}

	/// <summary>
	/// Direct access to the storage behind Popup; setting it here bypasses the native set_Popup
	/// method.
	/// </summary>
	public unsafe BeldarenPopup _Popup_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Popup_k__BackingField));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BeldarenPopup>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Popup_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Backing delegate of the Dismissed event. Assigning it replaces every subscriber at once,
	/// unlike add_Dismissed and remove_Dismissed, which each change one handler.
	/// </summary>
	public unsafe Il2CppSystem.Action Dismissed
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dismissed));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dismissed)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
