/*
 * Exposes the fields of a native IL2CPP player-input object as managed properties that read and
 * write straight into that object's memory. Each accessor gets the native object address, looks up
 * the field's byte offset from its NativeFieldInfoPtr_ handle, adds the two, and dereferences the
 * result. Value-type fields are read and written in place through a typed pointer. Reference
 * fields are read as a raw pointer and wrapped through Il2CppObjectPool, and are written through
 * the GC write barrier. The BaseInput overrides at the end read and write these same fields, so
 * managed and native code share a single copy of the state.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;

namespace ElraTor.PW2;

public unsafe partial class PwsPlayerInput : BaseInput {
	/// <summary>
	/// The pattern used by every value-type property: the offset is fetched from
	/// il2cpp_field_get_offset on each access rather than cached, then narrowed to int and added to
	/// the object address. Nothing checks the field's native type, so the pointer type here (int, 4
	/// bytes) must match the native field's width, or the access reads or clobbers neighbouring
	/// fields.
	/// </summary>
	public int m_amountOfRotationThroughWheel
	{
		// Reads 4 bytes at the object address plus the offset. For example, an object at 0x1000
		// with an offset of 0x18 is read at 0x1018.
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_amountOfRotationThroughWheel));
		// A plain store with no write barrier is enough here because the field holds no object
		// reference for the garbage collector to track.
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_amountOfRotationThroughWheel)) = value;
	}

	/// <summary>
	/// Read and written as a single byte through bool*, so the native field must also be one byte
	/// wide.
	/// </summary>
	public bool m_logAxes
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logAxes));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logAxes)) = value;
	}

	public bool m_logButtons
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logButtons));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logButtons)) = value;
	}

	public bool m_logDeviceChanging
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logDeviceChanging));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logDeviceChanging)) = value;
	}

	/// <summary>
	/// Because a pointer to ActionMap is used, ActionMap must be an unmanaged type, such as an enum
	/// or a blittable struct, and its size and layout must match the native field.
	/// </summary>
	public ActionMap m_inputActionMap
	{
		get => *(ActionMap*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputActionMap));
		set => *(ActionMap*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputActionMap)) = value;
	}

	/// <summary>
	/// Same pattern as the ActionMap property. ControlScheme is read and written by value, so its
	/// size must equal the native field's size.
	/// </summary>
	public ControlScheme m_controlScheme
	{
		get => *(ControlScheme*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controlScheme));
		set => *(ControlScheme*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controlScheme)) = value;
	}

	public bool m_blockedInput
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blockedInput));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blockedInput)) = value;
	}

	public bool m_photoModeEnabled
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_photoModeEnabled));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_photoModeEnabled)) = value;
	}

	public bool m_tooCloseToFire
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tooCloseToFire));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tooCloseToFire)) = value;
	}

	/// <summary>
	/// A raw 4-byte integer. No clamping or range check happens here, so any int written is stored
	/// unchanged.
	/// </summary>
	public int m_controllerVibrationStrength
	{
		get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerVibrationStrength));
		set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerVibrationStrength)) = value;
	}

	public bool m_controllerVibrationEnabled
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerVibrationEnabled));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerVibrationEnabled)) = value;
	}

	public bool m_invertMouseLookY
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invertMouseLookY));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invertMouseLookY)) = value;
	}

	public bool m_invertMouseLookX
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invertMouseLookX));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invertMouseLookX)) = value;
	}

	public bool m_invertJoystickLookY
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invertJoystickLookY));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invertJoystickLookY)) = value;
	}

	public bool m_invertJoystickLookX
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invertJoystickLookX));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invertJoystickLookX)) = value;
	}

	/// <summary>
	/// The float sensitivity properties copy 4 raw bytes each way. Values such as zero, negative
	/// numbers or NaN are stored without validation.
	/// </summary>
	public float m_gamepadMovementSensitivity
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gamepadMovementSensitivity));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gamepadMovementSensitivity)) = value;
	}

	public float m_gamepadLookSensitivityX
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gamepadLookSensitivityX));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gamepadLookSensitivityX)) = value;
	}

	public float m_gamepadLookSensitivityY
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gamepadLookSensitivityY));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gamepadLookSensitivityY)) = value;
	}

	public float m_mouseSensitivity
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mouseSensitivity));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mouseSensitivity)) = value;
	}

	public float m_mouseSensitivityX
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mouseSensitivityX));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mouseSensitivityX)) = value;
	}

	public float m_mouseSensitivityY
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mouseSensitivityY));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mouseSensitivityY)) = value;
	}

	public bool m_lockCursor
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lockCursor));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lockCursor)) = value;
	}

	/// <summary>
	/// The first of the reference-typed properties. The native field holds a pointer to another
	/// IL2CPP object, not the object's data inline.
	/// </summary>
	public UnityEngine.InputSystem.PlayerInput m_player
	{
		get {
			// Reads the stored native pointer itself. A zero value means the native field is null.
			IntPtr mplayer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_player));
			// A zero pointer yields null, with the null-forgiving operator silencing the
			// non-nullable return type. Any other pointer is handed to Il2CppObjectPool.Get, which
			// supplies the managed wrapper for that native object.
			return mplayer == IntPtr.Zero ? null! : Il2CppObjectPool.Get<UnityEngine.InputSystem.PlayerInput>(mplayer);
		}
		set {
			// The object's own pointer is fetched once and used both as the owner and as the base
			// for the field address.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
			// garbage collector learns about the new reference. The value goes through
			// Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null is accepted and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-and-wrap and write-barrier pattern as m_player, for a PlayerInputProvider
	/// reference.
	/// </summary>
	public PlayerInputProvider m_inputProvider
	{
		get {
			// A zero pointer here means no provider object is attached.
			IntPtr minputProvider = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputProvider));
			return minputProvider == IntPtr.Zero ? null! : Il2CppObjectPool.Get<PlayerInputProvider>(minputProvider);
		}
		set {
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the barrier for the same reason as in m_player.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, for the PwsScreenViewport object.
	/// </summary>
	public PwsScreenViewport m_playerViewport
	{
		get {
			IntPtr mplayerViewport = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerViewport));
			return mplayerViewport == IntPtr.Zero ? null! : Il2CppObjectPool.Get<PwsScreenViewport>(mplayerViewport);
		}
		set {
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The viewport reference is stored through the GC write barrier, like the other
			// reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerViewport)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The GamepadActive override below returns this field directly.
	/// </summary>
	public bool m_gamepadActive
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gamepadActive));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gamepadActive)) = value;
	}

	/// <summary>
	/// FireState is read by pointer, so it must be an unmanaged type whose size equals the native
	/// field's size.
	/// </summary>
	public FireState m_fireStateAfterProximity
	{
		get => *(FireState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fireStateAfterProximity));
		set => *(FireState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fireStateAfterProximity)) = value;
	}

	/// <summary>
	/// Read and written as one raw byte, like the other bool fields.
	/// </summary>
	public bool m_previousStateSetOnProximity
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousStateSetOnProximity));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previousStateSetOnProximity)) = value;
	}

	public bool m_prevStaticWashBeforeProximity
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevStaticWashBeforeProximity));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevStaticWashBeforeProximity)) = value;
	}

	/// <summary>
	/// A raw float read and written in place. Nothing here counts it down or bounds it.
	/// </summary>
	public float m_timeBeforePauseIsActiveAgain
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeBeforePauseIsActiveAgain));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeBeforePauseIsActiveAgain)) = value;
	}

	/// <summary>
	/// A one-byte flag in the native object. Reads and writes go straight to memory.
	/// </summary>
	public bool m_startCrouch
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startCrouch));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startCrouch)) = value;
	}

	public bool m_lookLocked
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookLocked));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookLocked)) = value;
	}

	// The members BaseInput declares abstract or virtual, as the plain class PwsPlayerInput.cs (left out) has them,
	// on the native fields above.
	public override bool BlockedInput => m_blockedInput;

	/// <summary>
	/// Reads the native byte on each call, so it reflects changes made from either managed or
	/// native code.
	/// </summary>
	public override bool GamepadActive => m_gamepadActive;

	/// <summary>
	/// Writes the same native byte that BlockedInput reads. A later BlockedInput call returns the
	/// new value at once, and native code reading the field sees the change too.
	/// </summary>
	public override void SetBlockedInput(bool isBlocked)
	{
		m_blockedInput = isBlocked;
	}

	/// <summary>
	/// Wraps an existing native object.
	/// </summary>
	public PwsPlayerInput(IntPtr pointer) : base(pointer)
	{
	}

}
