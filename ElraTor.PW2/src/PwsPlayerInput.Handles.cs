// The native class of PwsPlayerInput and the field handles its wrapper piece PwsPlayerInput.NativeFields.cs reads and no piece declares; no piece binds the class, so the static constructor here resolves them by name.
using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2;

public partial class PwsPlayerInput
{
	private static readonly IntPtr NativeFieldInfoPtr_m_amountOfRotationThroughWheel;
	private static readonly IntPtr NativeFieldInfoPtr_m_blockedInput;
	private static readonly IntPtr NativeFieldInfoPtr_m_controlScheme;
	private static readonly IntPtr NativeFieldInfoPtr_m_controllerVibrationEnabled;
	private static readonly IntPtr NativeFieldInfoPtr_m_controllerVibrationStrength;
	private static readonly IntPtr NativeFieldInfoPtr_m_fireStateAfterProximity;
	private static readonly IntPtr NativeFieldInfoPtr_m_gamepadActive;
	private static readonly IntPtr NativeFieldInfoPtr_m_gamepadLookSensitivityX;
	private static readonly IntPtr NativeFieldInfoPtr_m_gamepadLookSensitivityY;
	private static readonly IntPtr NativeFieldInfoPtr_m_gamepadMovementSensitivity;
	private static readonly IntPtr NativeFieldInfoPtr_m_inputActionMap;
	private static readonly IntPtr NativeFieldInfoPtr_m_inputProvider;
	private static readonly IntPtr NativeFieldInfoPtr_m_invertJoystickLookX;
	private static readonly IntPtr NativeFieldInfoPtr_m_invertJoystickLookY;
	private static readonly IntPtr NativeFieldInfoPtr_m_invertMouseLookX;
	private static readonly IntPtr NativeFieldInfoPtr_m_invertMouseLookY;
	private static readonly IntPtr NativeFieldInfoPtr_m_lockCursor;
	private static readonly IntPtr NativeFieldInfoPtr_m_logAxes;
	private static readonly IntPtr NativeFieldInfoPtr_m_logButtons;
	private static readonly IntPtr NativeFieldInfoPtr_m_logDeviceChanging;
	private static readonly IntPtr NativeFieldInfoPtr_m_lookLocked;
	private static readonly IntPtr NativeFieldInfoPtr_m_mouseSensitivity;
	private static readonly IntPtr NativeFieldInfoPtr_m_mouseSensitivityX;
	private static readonly IntPtr NativeFieldInfoPtr_m_mouseSensitivityY;
	private static readonly IntPtr NativeFieldInfoPtr_m_photoModeEnabled;
	private static readonly IntPtr NativeFieldInfoPtr_m_player;
	private static readonly IntPtr NativeFieldInfoPtr_m_playerViewport;
	private static readonly IntPtr NativeFieldInfoPtr_m_prevStaticWashBeforeProximity;
	private static readonly IntPtr NativeFieldInfoPtr_m_previousStateSetOnProximity;
	private static readonly IntPtr NativeFieldInfoPtr_m_startCrouch;
	private static readonly IntPtr NativeFieldInfoPtr_m_timeBeforePauseIsActiveAgain;
	private static readonly IntPtr NativeFieldInfoPtr_m_tooCloseToFire;

	static PwsPlayerInput()
	{
		Il2CppClassPointerStore<PwsPlayerInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PwsPlayerInput");
		IntPtr klass = Il2CppClassPointerStore<PwsPlayerInput>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeFieldInfoPtr_m_amountOfRotationThroughWheel = IL2CPP.GetIl2CppField(klass, "m_amountOfRotationThroughWheel");
		NativeFieldInfoPtr_m_blockedInput = IL2CPP.GetIl2CppField(klass, "m_blockedInput");
		NativeFieldInfoPtr_m_controlScheme = IL2CPP.GetIl2CppField(klass, "m_controlScheme");
		NativeFieldInfoPtr_m_controllerVibrationEnabled = IL2CPP.GetIl2CppField(klass, "m_controllerVibrationEnabled");
		NativeFieldInfoPtr_m_controllerVibrationStrength = IL2CPP.GetIl2CppField(klass, "m_controllerVibrationStrength");
		NativeFieldInfoPtr_m_fireStateAfterProximity = IL2CPP.GetIl2CppField(klass, "m_fireStateAfterProximity");
		NativeFieldInfoPtr_m_gamepadActive = IL2CPP.GetIl2CppField(klass, "m_gamepadActive");
		NativeFieldInfoPtr_m_gamepadLookSensitivityX = IL2CPP.GetIl2CppField(klass, "m_gamepadLookSensitivityX");
		NativeFieldInfoPtr_m_gamepadLookSensitivityY = IL2CPP.GetIl2CppField(klass, "m_gamepadLookSensitivityY");
		NativeFieldInfoPtr_m_gamepadMovementSensitivity = IL2CPP.GetIl2CppField(klass, "m_gamepadMovementSensitivity");
		NativeFieldInfoPtr_m_inputActionMap = IL2CPP.GetIl2CppField(klass, "m_inputActionMap");
		NativeFieldInfoPtr_m_inputProvider = IL2CPP.GetIl2CppField(klass, "m_inputProvider");
		NativeFieldInfoPtr_m_invertJoystickLookX = IL2CPP.GetIl2CppField(klass, "m_invertJoystickLookX");
		NativeFieldInfoPtr_m_invertJoystickLookY = IL2CPP.GetIl2CppField(klass, "m_invertJoystickLookY");
		NativeFieldInfoPtr_m_invertMouseLookX = IL2CPP.GetIl2CppField(klass, "m_invertMouseLookX");
		NativeFieldInfoPtr_m_invertMouseLookY = IL2CPP.GetIl2CppField(klass, "m_invertMouseLookY");
		NativeFieldInfoPtr_m_lockCursor = IL2CPP.GetIl2CppField(klass, "m_lockCursor");
		NativeFieldInfoPtr_m_logAxes = IL2CPP.GetIl2CppField(klass, "m_logAxes");
		NativeFieldInfoPtr_m_logButtons = IL2CPP.GetIl2CppField(klass, "m_logButtons");
		NativeFieldInfoPtr_m_logDeviceChanging = IL2CPP.GetIl2CppField(klass, "m_logDeviceChanging");
		NativeFieldInfoPtr_m_lookLocked = IL2CPP.GetIl2CppField(klass, "m_lookLocked");
		NativeFieldInfoPtr_m_mouseSensitivity = IL2CPP.GetIl2CppField(klass, "m_mouseSensitivity");
		NativeFieldInfoPtr_m_mouseSensitivityX = IL2CPP.GetIl2CppField(klass, "m_mouseSensitivityX");
		NativeFieldInfoPtr_m_mouseSensitivityY = IL2CPP.GetIl2CppField(klass, "m_mouseSensitivityY");
		NativeFieldInfoPtr_m_photoModeEnabled = IL2CPP.GetIl2CppField(klass, "m_photoModeEnabled");
		NativeFieldInfoPtr_m_player = IL2CPP.GetIl2CppField(klass, "m_player");
		NativeFieldInfoPtr_m_playerViewport = IL2CPP.GetIl2CppField(klass, "m_playerViewport");
		NativeFieldInfoPtr_m_prevStaticWashBeforeProximity = IL2CPP.GetIl2CppField(klass, "m_prevStaticWashBeforeProximity");
		NativeFieldInfoPtr_m_previousStateSetOnProximity = IL2CPP.GetIl2CppField(klass, "m_previousStateSetOnProximity");
		NativeFieldInfoPtr_m_startCrouch = IL2CPP.GetIl2CppField(klass, "m_startCrouch");
		NativeFieldInfoPtr_m_timeBeforePauseIsActiveAgain = IL2CPP.GetIl2CppField(klass, "m_timeBeforePauseIsActiveAgain");
		NativeFieldInfoPtr_m_tooCloseToFire = IL2CPP.GetIl2CppField(klass, "m_tooCloseToFire");
	}
}
