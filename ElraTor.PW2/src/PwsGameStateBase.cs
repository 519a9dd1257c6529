/*
 * Exposes a native IL2CPP game-state object to managed code as a proxy, so managed callers can use
 * its state hooks, input queries and manager references. The static constructor resolves the
 * native class and then looks up field and method handles from it. Each property and method uses
 * one of these handles: it passes the object's native pointer and any arguments to
 * il2cpp_runtime_invoke, and turns a native exception into a managed one. It then unboxes a bool
 * result or maps a returned object pointer to a pooled managed wrapper. The three backing-field
 * properties skip the native accessors and read or write the object's memory directly at the
 * resolved field offsets.
 */
using System;
using ElraTor.Settings;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

/// <summary>
/// Subclasses Il2CppSystem.Object, so an instance is a managed wrapper around a pointer to a native
/// object; all state lives on the native side.
/// </summary>
public class PwsGameStateBase : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the native Viewport backing field; its offset is looked up on every direct
	/// read or write in _Viewport_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Viewport_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SaveManager_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SettingsManager_k__BackingField;

	/// <summary>
	/// Method handles resolved once in the static constructor; the "Virtual" ones are base-slot
	/// handles that each call resolves again against the object's runtime class before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AllowsPlayerMovement_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllowsObjectInteraction_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsControllerCursorActive_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsControllerCursorCouchPlayEnabled_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CursorScreenTarget_Public_Virtual_New_get_SelraVan_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanRunInBackground_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsReadyForUserTransition_Public_Virtual_New_get_Boolean_0;

	/// <summary>
	/// Non-virtual accessor handles, invoked directly without a per-call vtable lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Viewport_Public_get_PwsScreenViewport_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Viewport_Internal_set_Void_PwsScreenViewport_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMainViewport_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScreenManager_Public_get_PwsScreenManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MainPlayerInputActions_Public_get_InputSystem_Actions_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SaveManager_Public_get_SaveManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SaveManager_Private_set_Void_SaveManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SettingsManager_Public_get_SettingsManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SettingsManager_Private_set_Void_SettingsManager_0;

	/// <summary>
	/// State-transition handles; each takes the other game state as its only argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_New_Void_PwsGameStateBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_New_Void_PwsGameStateBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Restore_Public_Virtual_New_Void_PwsGameStateBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Suspend_Public_Virtual_New_Void_PwsGameStateBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanNavigateBack_Public_Virtual_New_Boolean_Nullable_1_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandlePointerDevice_Protected_Void_byref_InputDevice_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public virtual unsafe bool AllowsPlayerMovement
	{
		[CallerCount(0)]
		get
		{
			// The receiver pointer passed to the native invoke; every member below starts by
			// obtaining it the same way.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the override for the object's actual native class, so a subclass
			// implementation of this getter runs rather than the base one.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AllowsPlayerMovement_Public_Virtual_New_get_Boolean_0);
			// No arguments are passed (null args array); the bool comes back boxed, and any thrown
			// native exception is written to exc instead of propagating.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out IntPtr exc);
			// Must run before reading result: if the native call threw, result cannot be unboxed,
			// so the exception is raised here first.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the boxed value's data, which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe bool AllowsObjectInteraction
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AllowsObjectInteraction_Public_Virtual_New_get_Boolean_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe bool IsControllerCursorActive
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsControllerCursorActive_Public_Virtual_New_get_Boolean_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe bool IsControllerCursorCouchPlayEnabled
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsControllerCursorCouchPlayEnabled_Public_Virtual_New_get_Boolean_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns a reference type, so unlike the bool getters there is no unboxing; the raw object
	/// pointer is mapped to a wrapper instead.
	/// </summary>
	public virtual unsafe SelraVan CursorScreenTarget
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CursorScreenTarget_Public_Virtual_New_get_SelraVan_0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			SelraVan obj;
			// A zero pointer means the native getter returned null, and the managed result is null
			// too.
			if (intPtr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				// Il2CppObjectPool maps the native pointer to a SelraVan wrapper, so callers get a
				// managed object for the same native instance.
				obj = Il2CppObjectPool.Get<SelraVan>(intPtr);
			}
			return obj;
		}
	}

	public virtual unsafe bool CanRunInBackground
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanRunInBackground_Public_Virtual_New_get_Boolean_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same virtual-dispatch pattern as the getters above; unlike those it carries
	/// CachedScanResults metadata.
	/// </summary>
	public virtual unsafe bool IsReadyForUserTransition
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91600, XrefRangeEnd = 91609)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsReadyForUserTransition_Public_Virtual_New_get_Boolean_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Goes through the native property accessors; _Viewport_k__BackingField below reaches the same
	/// data by raw field access.
	/// </summary>
	public unsafe PwsScreenViewport Viewport
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invoked with the stored handle directly, because this accessor is not virtual and
			// needs no per-object method lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Viewport_Public_get_PwsScreenViewport_0, thisPtr, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			PwsScreenViewport obj;
			if (intPtr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<PwsScreenViewport>(intPtr);
			}
			return obj;
		}
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891)]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack, matching the setter's single parameter.
			IntPtr* args = stackalloc IntPtr[1];
			// For a reference-type argument the slot holds the object pointer itself, not a
			// pointer to it.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns nothing, so the invoke result is discarded and only exc is
			// checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Viewport_Internal_set_Void_PwsScreenViewport_0, thisPtr, (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Non-virtual bool getter: direct invoke, then unbox as in the virtual getters.
	/// </summary>
	public unsafe bool IsMainViewport
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91609, XrefRangeEnd = 91610)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMainViewport_Public_get_Boolean_0, thisPtr, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns null when the native getter yields a zero pointer; callers must handle that case.
	/// </summary>
	public unsafe PwsScreenManager ScreenManager
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91610, XrefRangeEnd = 91612)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenManager_Public_get_PwsScreenManager_0, thisPtr, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			PwsScreenManager obj;
			if (intPtr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<PwsScreenManager>(intPtr);
			}
			return obj;
		}
	}

	/// <summary>
	/// The returned input-actions object is wrapped through the object pool like the other
	/// reference results.
	/// </summary>
	public unsafe InputSystem_Actions MainPlayerInputActions
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 91614, RefRangeEnd = 91621, XrefRangeStart = 91612, XrefRangeEnd = 91614)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainPlayerInputActions_Public_get_InputSystem_Actions_0, thisPtr, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			InputSystem_Actions obj;
			if (intPtr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<InputSystem_Actions>(intPtr);
			}
			return obj;
		}
	}

	/// <summary>
	/// The native setter handle is marked Private, but the managed setter is public, so managed
	/// code can replace the SaveManager reference.
	/// </summary>
	public unsafe SaveManager SaveManager
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveManager_Public_get_SaveManager_0, thisPtr, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			SaveManager obj;
			if (intPtr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<SaveManager>(intPtr);
			}
			return obj;
		}
		[CallerCount(76)]
		[CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096)]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SaveManager_Private_set_Void_SaveManager_0, thisPtr, (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The setter follows the same one-argument pattern as Viewport and SaveManager: pointer in a
	/// stack slot, direct invoke, exception check.
	/// </summary>
	public unsafe SettingsManager SettingsManager
	{
		[CallerCount(857)]
		[CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SettingsManager_Public_get_SettingsManager_0, thisPtr, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			SettingsManager obj;
			if (intPtr == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<SettingsManager>(intPtr);
			}
			return obj;
		}
		[CallerCount(51)]
		[CachedScanResults(RefRangeStart = 3891, RefRangeEnd = 3942, XrefRangeStart = 3891, XrefRangeEnd = 3942)]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SettingsManager_Private_set_Void_SettingsManager_0, thisPtr, (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// fromState is passed as a raw object pointer; the native override receives it as its single
	/// argument.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Enter(PwsGameStateBase fromState)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(fromState);
		// Dispatch is resolved per call, so whichever native subclass this object is decides the
		// Enter behavior.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_New_Void_PwsGameStateBase_0);
		IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirrors Enter with the target state as the argument; the order in which Enter and Exit are
	/// called is left to the caller.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Exit(PwsGameStateBase toState)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(toState);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_New_Void_PwsGameStateBase_0);
		IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument virtual call as Enter, using its own method handle.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 91630, RefRangeEnd = 91633, XrefRangeStart = 91621, XrefRangeEnd = 91630)]
	public virtual unsafe void Restore(PwsGameStateBase fromState)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(fromState);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Restore_Public_Virtual_New_Void_PwsGameStateBase_0);
		IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument virtual call, passing the state named toState.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Suspend(PwsGameStateBase toState)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(toState);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Suspend_Public_Virtual_New_Void_PwsGameStateBase_0);
		IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments; the override is looked up and invoked on every call, with no cached
	/// result.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Update()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as Update, using its own handle.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void LateUpdate()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateUpdate_Public_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The argument is a value type wrapped in an Il2CppSystem.Nullable object, so it is handled
	/// differently from the reference arguments above.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool CanNavigateBack(Il2CppSystem.Nullable<UnityEngine.InputSystem.InputAction.CallbackContext> eventData)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// Value-type arguments are passed as a pointer to their data, so the boxed Nullable is
		// unboxed and that data pointer goes in the slot. eventData is converted with the NotNull
		// variant, unlike the other argument conversions in this class.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventData));
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanNavigateBack_Public_Virtual_New_Boolean_Nullable_1_CallbackContext_0);
		// The bool result is boxed like the getters' and is unboxed after the exception check.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creating a new instance takes two steps: allocate a native object of this class, then run
	/// the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe PwsGameStateBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PwsGameStateBase>.NativeClassPtr))
	{
		// Runs the native constructor with no arguments on the freshly wrapped pointer, then
		// checks for a native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads and writes the backing field in native memory directly, without calling the native
	/// get_Viewport or set_Viewport.
	/// </summary>
	public unsafe PwsScreenViewport _Viewport_k__BackingField
	{
		get
		{
			// Field address is object pointer plus the field offset, fetched from the field handle
			// on each access; the pointer stored there is read as-is.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Viewport_k__BackingField));
			PwsScreenViewport result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PwsScreenViewport>(intPtr);
			}
			return result;
		}
		set
		{
			// The object pointer is needed twice, as the owner and as the base of the field
			// address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier with the owning object, so the garbage
			// collector records the new reference; a plain pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Viewport_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as _Viewport_k__BackingField, for the SaveManager backing field.
	/// </summary>
	public unsafe SaveManager _SaveManager_k__BackingField
	{
		get
		{
			// Reads the stored object pointer at base plus offset; zero maps to null, anything
			// else to a pooled wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SaveManager_k__BackingField));
			SaveManager result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SaveManager>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier, like the Viewport field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SaveManager_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access, for the SettingsManager backing field.
	/// </summary>
	public unsafe SettingsManager _SettingsManager_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SettingsManager_k__BackingField));
			SettingsManager result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SettingsManager>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier; no native setter logic runs on this path.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SettingsManager_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before any member is used and fills every handle the members rely on; the class pointer
	/// must come first because every later lookup takes it.
	/// </summary>
	static PwsGameStateBase()
	{
		// Finds the native class by assembly, namespace and class name, and stores it in the
		// shared class-pointer store that the allocating constructor also reads.
		Il2CppClassPointerStore<PwsGameStateBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PwsGameStateBase");
		// Initializes the native class so its static state is ready before any method on it is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PwsGameStateBase>.NativeClassPtr);
		// Backing fields are looked up by their native field names, which include angle brackets.
		NativeFieldInfoPtr__Viewport_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsGameStateBase>.NativeClassPtr, "<Viewport>k__BackingField");
		NativeFieldInfoPtr__SaveManager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsGameStateBase>.NativeClassPtr, "<SaveManager>k__BackingField");
		NativeFieldInfoPtr__SettingsManager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsGameStateBase>.NativeClassPtr, "<SettingsManager>k__BackingField");
		// Methods are resolved by metadata token rather than by name; each token maps to the
		// handle field of the same row.
		NativeMethodInfoPtr_get_AllowsPlayerMovement_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsGameStateBase>.NativeClassPtr, 100670354);
		NativeMethodInfoPtr_get_AllowsObjectInteraction_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsGameStateBase>.NativeClassPtr, 100670355);
		NativeMethodInfoPtr_get_IsControllerCursorActive_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsGameStateBase>.NativeClassPtr, 100670356);
		NativeMethodInfoPtr_get_IsControllerCursorCouchPlayEnabled_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsGameStateBase>.NativeClassPtr, 100670357);
		NativeMethodInfoPtr_get_CursorScreenTarget_Public_Virtual_New_get_SelraVan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsGameStateBase>.NativeClassPtr, 100670358);
		NativeMethodInfoPtr_get_CanRunInBackground_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsGameStateBase>.NativeClassPtr, 100670359);
		NativeMethodInfoPtr_get_IsReadyForUserTransition_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsGameStateBase>.NativeClassPtr, 100670360);
		NativeMethodInfoPtr_get_Viewport_Public_get_PwsScreenViewport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsGameStateBase>.NativeClassPtr, 100670361);
		NativeMethodInfoPtr_set_Viewport_Internal_set_Void_PwsScreenViewport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsGameStateBase>.NativeClassPtr, 100670362);
		NativeMethodInfoPtr_get_IsMainViewport_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsGameStateBase>.NativeClassPtr, 100670363);
		NativeMethodInfoPtr_get_ScreenManager_Public_get_PwsScreenManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsGameStateBase>.NativeClassPtr, 100670364);
		NativeMethodInfoPtr_get_MainPlayerInputActions_Public_get_InputSystem_Actions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsGameStateBase>.NativeClassPtr, 100670365);
		NativeMethodInfoPtr_get_SaveManager_Public_get_SaveManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsGameStateBase>.NativeClassPtr, 100670366);
		NativeMethodInfoPtr_set_SaveManager_Private_set_Void_SaveManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsGameStateBase>.NativeClassPtr, 100670367);
		NativeMethodInfoPtr_get_SettingsManager_Public_get_SettingsManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsGameStateBase>.NativeClassPtr, 100670368);
		NativeMethodInfoPtr_set_SettingsManager_Private_set_Void_SettingsManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsGameStateBase>.NativeClassPtr, 100670369);
		NativeMethodInfoPtr_Enter_Public_Virtual_New_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsGameStateBase>.NativeClassPtr, 100670370);
		NativeMethodInfoPtr_Exit_Public_Virtual_New_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsGameStateBase>.NativeClassPtr, 100670371);
		NativeMethodInfoPtr_Restore_Public_Virtual_New_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsGameStateBase>.NativeClassPtr, 100670372);
		NativeMethodInfoPtr_Suspend_Public_Virtual_New_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsGameStateBase>.NativeClassPtr, 100670373);
		NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsGameStateBase>.NativeClassPtr, 100670374);
		NativeMethodInfoPtr_LateUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsGameStateBase>.NativeClassPtr, 100670375);
		NativeMethodInfoPtr_CanNavigateBack_Public_Virtual_New_Boolean_Nullable_1_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsGameStateBase>.NativeClassPtr, 100670376);
		NativeMethodInfoPtr_HandlePointerDevice_Protected_Void_byref_InputDevice_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsGameStateBase>.NativeClassPtr, 100670377);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsGameStateBase>.NativeClassPtr, 100670378);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor; the allocating
	/// constructor above chains to this one.
	/// </summary>
	public PwsGameStateBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
