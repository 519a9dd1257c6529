/*
 * Gives managed code typed access to a native IL2CPP object of class PwsPlayerUIInput from
 * ElraTor.PW2.dll, and to one nested helper type declared inside it. The static constructor
 * resolves the native class, each exposed field handle and each method handle once, and every
 * later member access goes through those handles. Field properties add the field's offset to the
 * object pointer and read or write memory there, using the GC write barrier when the field holds a
 * reference. Method and accessor wrappers put their arguments into a stack array of pointers and
 * call il2cpp_runtime_invoke. They then turn any returned native exception into a managed one
 * before unboxing or wrapping the result.
 */
using System;
using System.Runtime.CompilerServices;
using ElraTor.PW2.CouchPlay;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.InputSystem;

namespace ElraTor.PW2;

/// <summary>
/// Each instance is a thin handle over one native object pointer held by the base class, and keeps
/// no data of its own, so two wrappers over the same pointer see the same state. Instances come
/// from three places: the pointer constructor, Il2CppObjectPool when another member returns this
/// type, or the parameterless constructor, which allocates a fresh native object.
/// </summary>
public class PwsPlayerUIInput : MonoBehaviour
{
	/// <summary>
	/// Direct view of the native m_logButtons flag. Reads and writes touch the object's memory and
	/// run no native code, so nothing on the native side is told when the value changes.
	/// </summary>
	public unsafe bool m_logButtons
	{
		get
		{
			// The offset is fetched from the field handle on every access rather than cached. The
			// NotNull conversion fails if the wrapper has no native pointer, instead of producing
			// an address near zero.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logButtons);
			return *(bool*)fieldAddress;
		}
		// A bool holds no object reference, so a plain store is enough here. The reference-typed
		// fields below go through the write barrier instead.
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logButtons)) = value;
		}
	}

	/// <summary>
	/// Reference field: the getter turns the stored native pointer into a managed wrapper, and the
	/// setter stores the native pointer of the given wrapper.
	/// </summary>
	public unsafe CouchPlayerManager m_couchPlayerManager
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_couchPlayerManager);
			// Raw pointer held in the native field; zero means the field is null on the native
			// side.
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// Zero is mapped to null before the pool is consulted, so the pool is only asked about
			// non-zero pointers and returns a CouchPlayerManager wrapper for that address.
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CouchPlayerManager>(objectPointer);
		}
		set
		{
			// Fetched once, so the same base serves both as the owning object and as the start of
			// the field address.
			IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference; a raw pointer write could leave the collector
			// unaware of it. Passing null stores zero, because the plain Il2CppObjectBaseToPtr
			// conversion accepts null, unlike the NotNull variant used for the owner.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_couchPlayerManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-to-wrapper read and barriered write as m_couchPlayerManager, applied to the
	/// m_networkManager slot and typed as PwsNetworkManager.
	/// </summary>
	public unsafe PwsNetworkManager m_networkManager
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_networkManager);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PwsNetworkManager>(objectPointer);
		}
		set
		{
			IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_networkManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference slot m_cheatManager, typed as CheatManager. A null result from the getter means
	/// the native slot holds zero.
	/// </summary>
	public unsafe CheatManager m_cheatManager
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cheatManager);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CheatManager>(objectPointer);
		}
		set
		{
			IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cheatManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference slot m_gameDataManifest. A write replaces the native reference through the write
	/// barrier, and a read wraps whatever pointer is currently stored.
	/// </summary>
	public unsafe GameDataManifest m_gameDataManifest
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameDataManifest);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameDataManifest>(objectPointer);
		}
		set
		{
			IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameDataManifest), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference slot m_inputProvider, typed as PlayerInputProvider, with the same null mapping and
	/// barrier rules as the other reference fields.
	/// </summary>
	public unsafe PlayerInputProvider m_inputProvider
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputProvider);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerInputProvider>(objectPointer);
		}
		set
		{
			IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputProvider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored flag read straight from memory. The GamepadActive property further down calls a
	/// virtual native getter instead, so the two can disagree if that getter works its answer out
	/// some other way.
	/// </summary>
	public unsafe bool m_gamepadActive
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gamepadActive);
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gamepadActive)) = value;
		}
	}

	/// <summary>
	/// Reference slot m_playerViewport, typed as PwsScreenViewport, read and written like the other
	/// reference fields.
	/// </summary>
	public unsafe PwsScreenViewport m_playerViewport
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerViewport);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PwsScreenViewport>(objectPointer);
		}
		set
		{
			IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerViewport), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Storage behind CanInteractUI. The CanInteractUI property in this wrapper has only a getter,
	/// so writing here is how managed code changes the value directly. A write here skips whatever
	/// the native setter would do.
	/// </summary>
	public unsafe bool _CanInteractUI_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanInteractUI_k__BackingField);
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanInteractUI_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Storage behind GlyphProvider. A write here bypasses the native private setter that the
	/// GlyphProvider property's set accessor invokes, so none of that setter's side effects happen.
	/// </summary>
	public unsafe GlyphProvider _GlyphProvider_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GlyphProvider_k__BackingField);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GlyphProvider>(objectPointer);
		}
		set
		{
			IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GlyphProvider_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Storage behind DeviceProvider. It relates to the DeviceProvider property the same way the
	/// GlyphProvider storage relates to its property: a write here skips the native setter.
	/// </summary>
	public unsafe DeviceProvider _DeviceProvider_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceProvider_k__BackingField);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DeviceProvider>(objectPointer);
		}
		set
		{
			IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceProvider_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Storage behind Player, a Unity Input System PlayerInput. A write here skips the native
	/// setter that the Player property calls.
	/// </summary>
	public unsafe PlayerInput _Player_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Player_k__BackingField);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerInput>(objectPointer);
		}
		set
		{
			IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Player_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field behind the InputDeviceChanged event. Assigning this property replaces the
	/// whole invocation list at once, while add_InputDeviceChanged and remove_InputDeviceChanged
	/// let native code attach or detach a single handler. Reading it returns the current combined
	/// delegate, or null when the slot is zero.
	/// </summary>
	public unsafe Il2CppSystem.Action<InputDevice> InputDeviceChanged
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputDeviceChanged);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<InputDevice>>(objectPointer);
		}
		set
		{
			IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputDeviceChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field behind GameMenuPressed. Null means the slot is empty, and a set here
	/// overwrites every handler already attached.
	/// </summary>
	public unsafe Il2CppSystem.Action GameMenuPressed
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameMenuPressed);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
		}
		set
		{
			IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameMenuPressed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field behind SubmitPressed. Setting it overwrites all handlers; add_SubmitPressed
	/// is the route that keeps existing ones.
	/// </summary>
	public unsafe Il2CppSystem.Action SubmitPressed
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubmitPressed);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
		}
		set
		{
			IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubmitPressed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field behind CancelPressed, with the same overwrite-on-set behaviour as the other
	/// delegate slots.
	/// </summary>
	public unsafe Il2CppSystem.Action CancelPressed
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelPressed);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
		}
		set
		{
			IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancelPressed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field behind ToggleTaskList. Reading it returns the stored delegate without
	/// invoking anything.
	/// </summary>
	public unsafe Il2CppSystem.Action ToggleTaskList
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleTaskList);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
		}
		set
		{
			IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleTaskList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field behind ToggleSocialMenu. Reads wrap the stored delegate, and writes replace
	/// it through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action ToggleSocialMenu
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleSocialMenu);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
		}
		set
		{
			IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleSocialMenu), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field behind CloseFurnitureInventory, handled like the other delegate slots.
	/// </summary>
	public unsafe Il2CppSystem.Action CloseFurnitureInventory
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseFurnitureInventory);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
		}
		set
		{
			IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseFurnitureInventory), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handle for m_logButtons. It is set once by the static constructor and passed to
	/// il2cpp_field_get_offset on each property access; the field handles below follow the same
	/// rule, one per exposed field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_logButtons;

	private static readonly IntPtr NativeFieldInfoPtr_m_couchPlayerManager;

	private static readonly IntPtr NativeFieldInfoPtr_m_networkManager;

	private static readonly IntPtr NativeFieldInfoPtr_m_cheatManager;

	private static readonly IntPtr NativeFieldInfoPtr_m_gameDataManifest;

	private static readonly IntPtr NativeFieldInfoPtr_m_inputProvider;

	private static readonly IntPtr NativeFieldInfoPtr_m_gamepadActive;

	private static readonly IntPtr NativeFieldInfoPtr_m_playerViewport;

	private static readonly IntPtr NativeFieldInfoPtr__CanInteractUI_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__GlyphProvider_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DeviceProvider_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Player_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_InputDeviceChanged;

	private static readonly IntPtr NativeFieldInfoPtr_GameMenuPressed;

	private static readonly IntPtr NativeFieldInfoPtr_SubmitPressed;

	private static readonly IntPtr NativeFieldInfoPtr_CancelPressed;

	private static readonly IntPtr NativeFieldInfoPtr_ToggleTaskList;

	private static readonly IntPtr NativeFieldInfoPtr_ToggleSocialMenu;

	private static readonly IntPtr NativeFieldInfoPtr_CloseFurnitureInventory;

	/// <summary>
	/// Method handles begin here. Each is resolved once by numeric token in the static constructor,
	/// then passed to il2cpp_runtime_invoke, or first to il2cpp_object_get_virtual_method for the
	/// virtual members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GamepadActive_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanInteractUI_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CanInteractUI_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GlyphProvider_Public_get_GlyphProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GlyphProvider_Private_set_Void_GlyphProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DeviceProvider_Public_get_DeviceProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DeviceProvider_Private_set_Void_DeviceProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Player_Public_get_PlayerInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Player_Private_set_Void_PlayerInput_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastActiveInputDevice_Public_get_InputDevice_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastKeyboard_Public_get_Keyboard_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastMouse_Public_get_Pointer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastGamepad_Public_get_Gamepad_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_InputDeviceChanged_Public_add_Void_Action_1_InputDevice_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_InputDeviceChanged_Public_rem_Void_Action_1_InputDevice_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_GameMenuPressed_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_GameMenuPressed_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_SubmitPressed_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_SubmitPressed_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_CancelPressed_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_CancelPressed_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_ToggleTaskList_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ToggleTaskList_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_ToggleSocialMenu_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ToggleSocialMenu_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_CloseFurnitureInventory_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_CloseFurnitureInventory_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InputActions_Public_get_InputSystem_Actions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Inject_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterInputCallbacks_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterInputActions_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterAction_Private_Void_InputAction_Action_1_CallbackContext_Action_1_CallbackContext_Action_1_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnControlSchemeChanged_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputDeviceChanged_Private_Void_PlayerInput_InputDevice_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGameMenuTogglePressed_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTaskListTogglePressed_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSocialMenuTogglePressed_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFurnitureClosePressed_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSubmitPressed_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCancelPressed_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBackPressed_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryNavigateBack_Public_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPrimaryActionPressed_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSecondaryActionPressed_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTertiaryButtonPressed_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNextPagePressed_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPreviousPagePressed_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangePage_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNextTabPressed_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPreviousTabPressed_Private_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeTab_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGlyph_Public_Sprite_InputAction_InputDevice_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubmitCurrentSelection_Public_Void_0;

	/// <summary>
	/// Handle of the native constructor, invoked only by the parameterless constructor after the
	/// native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Virtual: the handle is first resolved against the runtime class of the native object, so an
	/// override in a derived native class is the code that runs.
	/// </summary>
	public virtual unsafe bool GamepadActive
	{
		[CallerCount(0)]
		get
		{
			// Receives the native exception pointer, which stays zero when the call returns
			// normally.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so null is passed as the argument array; the value
			// returned is a boxed bool object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_GamepadActive_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer is turned into a managed exception and thrown, so the
			// unbox below runs only after a normal return.
			if (intPtr != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			// Unboxing yields the address of the bool inside the returned box, and that address is
			// read to produce the result.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Non-virtual getter: the handle is invoked directly, so the declared native method runs even
	/// when the object's class derives from PwsPlayerUIInput.
	/// </summary>
	public unsafe bool CanInteractUI
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanInteractUI_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			// Result arrives boxed; it is unboxed and read in the same way as in GamepadActive.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// The getter wraps the native provider, or returns null for a zero result. The setter calls a
	/// native setter that is private on the native side, so this is the managed route to run that
	/// setter's logic.
	/// </summary>
	public unsafe GlyphProvider GlyphProvider
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlyphProvider_Public_get_GlyphProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			// A zero return becomes null; any other pointer is wrapped through the pool as a
			// GlyphProvider.
			return ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GlyphProvider>(intPtr2) : null);
		}
		[CachedScanResults(RefRangeStart = 15831, RefRangeEnd = 15857, XrefRangeStart = 15831, XrefRangeEnd = 15857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			// A single pointer slot on the stack holds the one argument. il2cpp_runtime_invoke
			// takes its arguments as an array of pointers, and the slot only has to live until
			// that call returns.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns nothing, so the returned pointer is ignored and only the
			// exception pointer is checked.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GlyphProvider_Private_set_Void_GlyphProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}

	/// <summary>
	/// Same shape as GlyphProvider: the getter wraps or returns null, and the setter passes one
	/// pointer argument to the native private setter.
	/// </summary>
	public unsafe DeviceProvider DeviceProvider
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceProvider_Public_get_DeviceProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			return ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<DeviceProvider>(intPtr2) : null);
		}
		[CachedScanResults(RefRangeStart = 46773, RefRangeEnd = 46787, XrefRangeStart = 46773, XrefRangeEnd = 46773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(14)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			// One argument slot, holding zero when value is null.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeviceProvider_Private_set_Void_DeviceProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}

	/// <summary>
	/// Property view of the stored PlayerInput. Unlike the _Player_k__BackingField property, both
	/// accessors run native code.
	/// </summary>
	public unsafe PlayerInput Player
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Player_Public_get_PlayerInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			return ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<PlayerInput>(intPtr2) : null);
		}
		[CachedScanResults(RefRangeStart = 37666, RefRangeEnd = 37672, XrefRangeStart = 37666, XrefRangeEnd = 37672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			// One argument slot for the new PlayerInput pointer, or zero when value is null.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Player_Private_set_Void_PlayerInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}

	/// <summary>
	/// Read-only. The answer comes from a native getter on each call, so it reflects the native
	/// state at that moment; it is null when the native side returns zero.
	/// </summary>
	public unsafe InputDevice LastActiveInputDevice
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46787, XrefRangeEnd = 46788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastActiveInputDevice_Public_get_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			return ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<InputDevice>(intPtr2) : null);
		}
	}

	/// <summary>
	/// Read-only native getter typed as the Input System Keyboard, or null for a zero result.
	/// </summary>
	public unsafe Keyboard LastKeyboard
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46788, XrefRangeEnd = 46789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastKeyboard_Public_get_Keyboard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			return ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Keyboard>(intPtr2) : null);
		}
	}

	/// <summary>
	/// Typed as the Input System Pointer base class rather than a mouse type, so callers need a
	/// cast to reach mouse-specific members; null for a zero result.
	/// </summary>
	public unsafe Pointer LastMouse
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46789, XrefRangeEnd = 46795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastMouse_Public_get_Pointer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			return ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Pointer>(intPtr2) : null);
		}
	}

	/// <summary>
	/// Read-only native getter typed as Gamepad, or null when the native side returns zero.
	/// </summary>
	public unsafe Gamepad LastGamepad
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46795, XrefRangeEnd = 46796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastGamepad_Public_get_Gamepad_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			return ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Gamepad>(intPtr2) : null);
		}
	}

	/// <summary>
	/// Calls the native add accessor of InputDeviceChanged with one handler. A null handler is
	/// passed as a zero pointer, and native code decides what that means.
	/// </summary>
	[CachedScanResults(RefRangeStart = 46801, RefRangeEnd = 46815, XrefRangeStart = 46796, XrefRangeEnd = 46801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(14)]
	[SpecialName]
	public unsafe void add_InputDeviceChanged(Il2CppSystem.Action<InputDevice> value)
	{
		IntPtr intPtr = default(IntPtr);
		// Single argument slot holding the handler's native pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_InputDeviceChanged_Public_add_Void_Action_1_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Calls the native remove accessor. Removal matches against delegates already in the list, so
	/// passing a different but similar delegate may leave the original attached.
	/// </summary>
	[CachedScanResults(RefRangeStart = 46820, RefRangeEnd = 46834, XrefRangeStart = 46815, XrefRangeEnd = 46820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(14)]
	[SpecialName]
	public unsafe void remove_InputDeviceChanged(Il2CppSystem.Action<InputDevice> value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_InputDeviceChanged_Public_rem_Void_Action_1_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native add accessor for GameMenuPressed. This keeps existing handlers, unlike assigning the
	/// GameMenuPressed property.
	/// </summary>
	[CachedScanResults(RefRangeStart = 46837, RefRangeEnd = 46843, XrefRangeStart = 46834, XrefRangeEnd = 46837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	[SpecialName]
	public unsafe void add_GameMenuPressed(Il2CppSystem.Action value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_GameMenuPressed_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native remove accessor for GameMenuPressed, taking the handler to detach as its only
	/// argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 46846, RefRangeEnd = 46852, XrefRangeStart = 46843, XrefRangeEnd = 46846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	[SpecialName]
	public unsafe void remove_GameMenuPressed(Il2CppSystem.Action value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_GameMenuPressed_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native add accessor for SubmitPressed; the handler travels as one pointer argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 46855, RefRangeEnd = 46862, XrefRangeStart = 46852, XrefRangeEnd = 46855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(7)]
	[SpecialName]
	public unsafe void add_SubmitPressed(Il2CppSystem.Action value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_SubmitPressed_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native remove accessor for SubmitPressed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 46865, RefRangeEnd = 46872, XrefRangeStart = 46862, XrefRangeEnd = 46865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(7)]
	[SpecialName]
	public unsafe void remove_SubmitPressed(Il2CppSystem.Action value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_SubmitPressed_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native add accessor for CancelPressed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 46875, RefRangeEnd = 46880, XrefRangeStart = 46872, XrefRangeEnd = 46875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	[SpecialName]
	public unsafe void add_CancelPressed(Il2CppSystem.Action value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_CancelPressed_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native remove accessor for CancelPressed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 46883, RefRangeEnd = 46888, XrefRangeStart = 46880, XrefRangeEnd = 46883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	[SpecialName]
	public unsafe void remove_CancelPressed(Il2CppSystem.Action value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_CancelPressed_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native add accessor for ToggleTaskList. It follows the same single-slot argument pattern as
	/// the other accessors.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46888, XrefRangeEnd = 46891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe void add_ToggleTaskList(Il2CppSystem.Action value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ToggleTaskList_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native remove accessor for ToggleTaskList.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46891, XrefRangeEnd = 46894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe void remove_ToggleTaskList(Il2CppSystem.Action value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ToggleTaskList_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native add accessor for ToggleSocialMenu.
	/// </summary>
	[CachedScanResults(RefRangeStart = 46897, RefRangeEnd = 46899, XrefRangeStart = 46894, XrefRangeEnd = 46897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	[SpecialName]
	public unsafe void add_ToggleSocialMenu(Il2CppSystem.Action value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ToggleSocialMenu_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native remove accessor for ToggleSocialMenu.
	/// </summary>
	[CachedScanResults(RefRangeStart = 46902, RefRangeEnd = 46904, XrefRangeStart = 46899, XrefRangeEnd = 46902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	[SpecialName]
	public unsafe void remove_ToggleSocialMenu(Il2CppSystem.Action value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ToggleSocialMenu_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native add accessor for CloseFurnitureInventory.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46904, XrefRangeEnd = 46907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe void add_CloseFurnitureInventory(Il2CppSystem.Action value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_CloseFurnitureInventory_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native remove accessor for CloseFurnitureInventory.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46907, XrefRangeEnd = 46910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe void remove_CloseFurnitureInventory(Il2CppSystem.Action value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_CloseFurnitureInventory_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only native getter returning the InputSystem_Actions object wrapped through the pool,
	/// or null when the native side returns zero.
	/// </summary>
	public unsafe InputSystem_Actions InputActions
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputActions_Public_get_InputSystem_Actions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			return ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<InputSystem_Actions>(intPtr2) : null);
		}
	}

	/// <summary>
	/// Invokes the native Start directly, even though that method is protected on the native side.
	/// Calling it by hand runs its start-up logic again, on top of any call Unity makes during the
	/// component's lifecycle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46910, XrefRangeEnd = 46911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IntPtr intPtr = default(IntPtr);
		// The return value of a void method carries nothing, so it is not kept.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native Inject method on this object with no arguments; any native exception is
	/// rethrown as managed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46911, XrefRangeEnd = 46932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Inject()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Inject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Virtual: dispatch goes through the object's runtime class, so a native override of OnDestroy
	/// runs in place of the base one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46932, XrefRangeEnd = 46969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void OnDestroy()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native RegisterInputCallbacks with no arguments. Calling it more than once runs
	/// its registration logic each time, since the wrapper keeps no record of earlier calls.
	/// </summary>
	[CachedScanResults(RefRangeStart = 47035, RefRangeEnd = 47036, XrefRangeStart = 46969, XrefRangeEnd = 47035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void RegisterInputCallbacks()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterInputCallbacks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native RegisterInputActions with no arguments; like RegisterInputCallbacks, the
	/// wrapper does not prevent repeated calls.
	/// </summary>
	[CachedScanResults(RefRangeStart = 47121, RefRangeEnd = 47122, XrefRangeStart = 47036, XrefRangeEnd = 47121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void RegisterInputActions()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterInputActions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Passes an Input System action and up to three callbacks to the native RegisterAction. The
	/// optional callbacks default to null and then travel as zero pointers.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47122, XrefRangeEnd = 47123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void RegisterAction(InputAction action, Il2CppSystem.Action<InputAction.CallbackContext> onPress, Il2CppSystem.Action<InputAction.CallbackContext> onRelease = null, Il2CppSystem.Action<InputAction.CallbackContext> onHeld = null)
	{
		IntPtr intPtr = default(IntPtr);
		// Four pointer slots in native parameter order. For example, RegisterAction(a, p) fills
		// them as [a, p, 0, 0], so the native code sees no release or held callback.
		IntPtr* intPtr2 = stackalloc IntPtr[4];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(action);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(onPress);
		intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(onRelease);
		intPtr2[3] = IL2CPP.Il2CppObjectBaseToPtr(onHeld);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterAction_Private_Void_InputAction_Action_1_CallbackContext_Action_1_CallbackContext_Action_1_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native OnControlSchemeChanged with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47123, XrefRangeEnd = 47126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnControlSchemeChanged()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnControlSchemeChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Forwards a player and a device to the native OnInputDeviceChanged. Either one may be null
	/// and is then passed as zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 47157, RefRangeEnd = 47160, XrefRangeStart = 47126, XrefRangeEnd = 47157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void OnInputDeviceChanged(PlayerInput player, InputDevice device)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots in native parameter order: the player pointer first, then the device pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(player);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(device);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputDeviceChanged_Private_Void_PlayerInput_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe void OnGameMenuTogglePressed(InputAction.CallbackContext context)
	{
		// CallbackContext is a struct; the wrapper holds it as a boxed native object, which is why
		// a NotNull object conversion is applied to it.
		IntPtr intPtr = default(IntPtr);
		// The slot receives the address of the struct data inside the box, which is how
		// il2cpp_runtime_invoke takes a value-type argument. A context wrapper without a native
		// box makes the NotNull conversion fail before any native code runs.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameMenuTogglePressed_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Forwards one callback context to the native OnTaskListTogglePressed, passing the unboxed
	/// struct address as in OnGameMenuTogglePressed.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnTaskListTogglePressed(InputAction.CallbackContext context)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTaskListTogglePressed_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Forwards one callback context to the native OnSocialMenuTogglePressed.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnSocialMenuTogglePressed(InputAction.CallbackContext context)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSocialMenuTogglePressed_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Forwards one callback context to the native OnFurnitureClosePressed.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnFurnitureClosePressed(InputAction.CallbackContext context)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFurnitureClosePressed_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Forwards one callback context to the native OnSubmitPressed. Any exception raised natively
	/// surfaces here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnSubmitPressed(InputAction.CallbackContext context)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSubmitPressed_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Forwards one callback context to the native OnCancelPressed.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnCancelPressed(InputAction.CallbackContext context)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancelPressed_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Forwards one callback context to the native OnBackPressed, using the same unboxed struct
	/// argument as the other handlers.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47160, XrefRangeEnd = 47161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnBackPressed(InputAction.CallbackContext context)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBackPressed_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native TryNavigateBack with the given context. The nested __c__DisplayClass73_0
	/// type below carries the currentState value and predicate that belong to this method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 47202, RefRangeEnd = 47203, XrefRangeStart = 47161, XrefRangeEnd = 47202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void TryNavigateBack(InputAction.CallbackContext context)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryNavigateBack_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Forwards one callback context to the native OnPrimaryActionPressed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47203, XrefRangeEnd = 47214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnPrimaryActionPressed(InputAction.CallbackContext context)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPrimaryActionPressed_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Forwards one callback context to the native OnSecondaryActionPressed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47214, XrefRangeEnd = 47225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnSecondaryActionPressed(InputAction.CallbackContext context)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSecondaryActionPressed_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Forwards one callback context to the native OnTertiaryButtonPressed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47225, XrefRangeEnd = 47236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnTertiaryButtonPressed(InputAction.CallbackContext context)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTertiaryButtonPressed_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Forwards one callback context to the native OnNextPagePressed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47236, XrefRangeEnd = 47237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnNextPagePressed(InputAction.CallbackContext context)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNextPagePressed_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Forwards one callback context to the native OnPreviousPagePressed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47237, XrefRangeEnd = 47238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnPreviousPagePressed(InputAction.CallbackContext context)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPreviousPagePressed_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Forwards one callback context to the native OnNextTabPressed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47249, XrefRangeEnd = 47250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnNextTabPressed(InputAction.CallbackContext context)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNextTabPressed_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Forwards one callback context to the native OnPreviousTabPressed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47250, XrefRangeEnd = 47251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnPreviousTabPressed(InputAction.CallbackContext context)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPreviousTabPressed_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Asks native code for the Sprite tied to an action on a given device. Either argument may be
	/// null and is then passed as zero; the result is null when the native side returns zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 47271, RefRangeEnd = 47272, XrefRangeStart = 47270, XrefRangeEnd = 47271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe Sprite GetGlyph(InputAction action, InputDevice inputDevice)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots in native parameter order: the action first, then the device.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(action);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(inputDevice);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGlyph_Public_Sprite_InputAction_InputDevice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		// A zero return becomes null; otherwise the pointer is wrapped as a Sprite through the
		// pool.
		return ((!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Sprite>(intPtr3) : null);
	}

	/// <summary>
	/// Invokes the native SubmitCurrentSelection with no arguments; any native exception is
	/// rethrown as managed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 47291, RefRangeEnd = 47295, XrefRangeStart = 47272, XrefRangeEnd = 47291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void SubmitCurrentSelection()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubmitCurrentSelection_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The order matters. The class pointer must be stored first, because every field and method
	/// lookup below passes it. The class is initialised before any handle is used.
	/// </summary>
	static PwsPlayerUIInput()
	{
		// Finds the native class by assembly file, namespace and class name; all three must match
		// the native metadata exactly.
		Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PwsPlayerUIInput");
		// Runs the native class's static initialisation so that later method calls do not meet an
		// uninitialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr);
		// Field lookups are by exact native name. A misspelt name yields a handle that makes the
		// matching property read or write the wrong place.
		NativeFieldInfoPtr_m_logButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, "m_logButtons");
		NativeFieldInfoPtr_m_couchPlayerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, "m_couchPlayerManager");
		NativeFieldInfoPtr_m_networkManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, "m_networkManager");
		NativeFieldInfoPtr_m_cheatManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, "m_cheatManager");
		NativeFieldInfoPtr_m_gameDataManifest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, "m_gameDataManifest");
		NativeFieldInfoPtr_m_inputProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, "m_inputProvider");
		NativeFieldInfoPtr_m_gamepadActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, "m_gamepadActive");
		NativeFieldInfoPtr_m_playerViewport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, "m_playerViewport");
		// Storage behind an auto-property is looked up by its angle-bracket native name, not by
		// the property name.
		NativeFieldInfoPtr__CanInteractUI_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, "<CanInteractUI>k__BackingField");
		NativeFieldInfoPtr__GlyphProvider_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, "<GlyphProvider>k__BackingField");
		NativeFieldInfoPtr__DeviceProvider_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, "<DeviceProvider>k__BackingField");
		NativeFieldInfoPtr__Player_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, "<Player>k__BackingField");
		NativeFieldInfoPtr_InputDeviceChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, "InputDeviceChanged");
		NativeFieldInfoPtr_GameMenuPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, "GameMenuPressed");
		NativeFieldInfoPtr_SubmitPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, "SubmitPressed");
		NativeFieldInfoPtr_CancelPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, "CancelPressed");
		NativeFieldInfoPtr_ToggleTaskList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, "ToggleTaskList");
		NativeFieldInfoPtr_ToggleSocialMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, "ToggleSocialMenu");
		NativeFieldInfoPtr_CloseFurnitureInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, "CloseFurnitureInventory");
		// Methods are resolved by numeric token instead of by name. Each token has to stay paired
		// with its handle field, because changing one binds a different native method or none.
		NativeMethodInfoPtr_get_GamepadActive_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667307);
		NativeMethodInfoPtr_get_CanInteractUI_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667308);
		NativeMethodInfoPtr_set_CanInteractUI_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667309);
		NativeMethodInfoPtr_get_GlyphProvider_Public_get_GlyphProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667310);
		NativeMethodInfoPtr_set_GlyphProvider_Private_set_Void_GlyphProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667311);
		NativeMethodInfoPtr_get_DeviceProvider_Public_get_DeviceProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667312);
		NativeMethodInfoPtr_set_DeviceProvider_Private_set_Void_DeviceProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667313);
		NativeMethodInfoPtr_get_Player_Public_get_PlayerInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667314);
		NativeMethodInfoPtr_set_Player_Private_set_Void_PlayerInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667315);
		NativeMethodInfoPtr_get_LastActiveInputDevice_Public_get_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667316);
		NativeMethodInfoPtr_get_LastKeyboard_Public_get_Keyboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667317);
		NativeMethodInfoPtr_get_LastMouse_Public_get_Pointer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667318);
		NativeMethodInfoPtr_get_LastGamepad_Public_get_Gamepad_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667319);
		NativeMethodInfoPtr_add_InputDeviceChanged_Public_add_Void_Action_1_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667320);
		NativeMethodInfoPtr_remove_InputDeviceChanged_Public_rem_Void_Action_1_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667321);
		NativeMethodInfoPtr_add_GameMenuPressed_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667322);
		NativeMethodInfoPtr_remove_GameMenuPressed_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667323);
		NativeMethodInfoPtr_add_SubmitPressed_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667324);
		NativeMethodInfoPtr_remove_SubmitPressed_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667325);
		NativeMethodInfoPtr_add_CancelPressed_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667326);
		NativeMethodInfoPtr_remove_CancelPressed_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667327);
		NativeMethodInfoPtr_add_ToggleTaskList_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667328);
		NativeMethodInfoPtr_remove_ToggleTaskList_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667329);
		NativeMethodInfoPtr_add_ToggleSocialMenu_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667330);
		NativeMethodInfoPtr_remove_ToggleSocialMenu_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667331);
		NativeMethodInfoPtr_add_CloseFurnitureInventory_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667332);
		NativeMethodInfoPtr_remove_CloseFurnitureInventory_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667333);
		NativeMethodInfoPtr_get_InputActions_Public_get_InputSystem_Actions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667334);
		NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667335);
		NativeMethodInfoPtr_Inject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667336);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667337);
		NativeMethodInfoPtr_RegisterInputCallbacks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667338);
		NativeMethodInfoPtr_RegisterInputActions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667339);
		NativeMethodInfoPtr_RegisterAction_Private_Void_InputAction_Action_1_CallbackContext_Action_1_CallbackContext_Action_1_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667340);
		NativeMethodInfoPtr_OnControlSchemeChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667341);
		NativeMethodInfoPtr_OnInputDeviceChanged_Private_Void_PlayerInput_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667342);
		NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667343);
		NativeMethodInfoPtr_OnGameMenuTogglePressed_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667344);
		NativeMethodInfoPtr_OnTaskListTogglePressed_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667345);
		NativeMethodInfoPtr_OnSocialMenuTogglePressed_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667346);
		NativeMethodInfoPtr_OnFurnitureClosePressed_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667347);
		NativeMethodInfoPtr_OnSubmitPressed_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667348);
		NativeMethodInfoPtr_OnCancelPressed_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667349);
		NativeMethodInfoPtr_OnBackPressed_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667350);
		NativeMethodInfoPtr_TryNavigateBack_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667351);
		NativeMethodInfoPtr_OnPrimaryActionPressed_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667352);
		NativeMethodInfoPtr_OnSecondaryActionPressed_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667353);
		NativeMethodInfoPtr_OnTertiaryButtonPressed_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667354);
		NativeMethodInfoPtr_OnNextPagePressed_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667355);
		NativeMethodInfoPtr_OnPreviousPagePressed_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667356);
		NativeMethodInfoPtr_ChangePage_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667357);
		NativeMethodInfoPtr_OnNextTabPressed_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667358);
		NativeMethodInfoPtr_OnPreviousTabPressed_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667359);
		NativeMethodInfoPtr_ChangeTab_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667360);
		NativeMethodInfoPtr_GetGlyph_Public_Sprite_InputAction_InputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667361);
		NativeMethodInfoPtr_SubmitCurrentSelection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667362);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, 100667363);
	}

	/// <summary>
	/// Allocates a new native object of this class, hands its pointer to the pointer constructor,
	/// and then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PwsPlayerUIInput()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object; if it throws,
		// the exception is rethrown as managed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the path the
	/// pool and the other constructor use.
	/// </summary>
	public PwsPlayerUIInput(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper over the native nested type found under PwsPlayerUIInput by name in its static
	/// constructor. Each instance holds one PwsGameStateBase reference, currentState, and exposes
	/// one bool-returning method that takes a state.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.PwsPlayerUIInput+<>c__DisplayClass73_0")]
	public sealed class __c__DisplayClass73_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference slot currentState, read and written with the same null mapping and
		/// write-barrier rules as the outer class's reference fields.
		/// </summary>
		public unsafe PwsGameStateBase currentState
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentState);
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PwsGameStateBase>(objectPointer);
			}
			set
			{
				IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentState), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the currentState field, set once in this type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_currentState;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the predicate method, resolved by token like the outer class's methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__TryNavigateBack_b__0_Internal_Boolean_PwsGameStateBase_0;

		/// <summary>
		/// Passes one state to the native predicate and returns its bool answer. The state may be
		/// null and is then passed as zero.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46770, XrefRangeEnd = 46773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _TryNavigateBack_b__0(PwsGameStateBase state)
		{
			IntPtr intPtr = default(IntPtr);
			// One argument slot holding the state pointer.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryNavigateBack_b__0_Internal_Boolean_PwsGameStateBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			// The result arrives boxed and is unboxed and read as a bool, as in the outer
			// GamepadActive getter.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
		}

		/// <summary>
		/// Resolves the nested class, initialises it, then fetches the field and method handles, in
		/// the same order the outer static constructor uses.
		/// </summary>
		static __c__DisplayClass73_0()
		{
			// The nested class is found through the outer class pointer, so the outer class must
			// already have been resolved for this lookup to succeed.
			Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PwsPlayerUIInput>.NativeClassPtr, "<>c__DisplayClass73_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr);
			NativeFieldInfoPtr_currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, "currentState");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, 100667364);
			NativeMethodInfoPtr__TryNavigateBack_b__0_Internal_Boolean_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr, 100667365);
		}

		/// <summary>
		/// Allocates a new native instance of the nested class and runs its native constructor,
		/// rethrowing any native exception as managed.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c__DisplayClass73_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass73_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native instance of the nested class without running any native
		/// constructor.
		/// </summary>
		public __c__DisplayClass73_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
