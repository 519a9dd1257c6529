/*
 * Per-player input component that connects the Unity Input System actions of one registered
 * PlayerInput to handler methods and turns them into game state: firing and toggle-fire, static
 * washing, proximity, the crouch long-press into photo mode, menu toggling, gyro look, and
 * controller feedback through FMOD and PlayStation features. RegisterInputPlayer must run first.
 * It stores the player, registers it globally, wires its actions through RegisterAction, which
 * records each one in m_RegisteredActions, and picks a control scheme. OnDestroy reverses that
 * registration. Update does work only once a player is set. Settings arrive through
 * HandleSettingsValuesChanged, and the handlers read and write shared fields such as m_toggleFire,
 * m_toggleFirePressed, m_fireStateAfterProximity and StaticWashing, so the order in which events
 * arrive changes the outcome.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using DisruptorUnity3d;
using ElraTor.Core;
using ElraTor.PW2.Audio;
using ElraTor.PW2.GameContent;
using ElraTor.PW2.GFX;
using ElraTor.PW2.UI;
using FMOD;
using FMOD.Studio;
using FMODUnity;
using Steamworks;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Users;
using Random = UnityEngine.Random;

namespace ElraTor.PW2
{
	public partial class PwsPlayerInput : BaseInput
	{
		/// <summary>
		/// PlayerId reads the index from m_player, so it needs a registered player; IsPlayerValid
		/// is the check to use first.
		/// </summary>
		public uint PlayerId => m_player.index;
		public bool IsPlayerValid => m_player != null;

		/// <summary>
		/// The setter writes m_staticWashActive directly and does not raise StaticWashStateChanged.
		/// </summary>
		public bool StaticWashing
		{
			get { return m_staticWashActive; }
			set { m_staticWashActive = value; }
		}

		public event Action<bool> StaticWashStateChanged;

		public override bool BlockedInput => m_blockedInput;

		/// <summary>
		/// Exposes m_fireStateAfterProximity, which the use-item, crouch and proximity handlers
		/// keep in step with the toggle-fire state.
		/// </summary>
		public bool FireOverride
		{
			get { return m_fireStateAfterProximity; }
			set { m_fireStateAfterProximity = value; }
		}

		public bool LookLocked
		{
			// True only when the cursor lock flag and the look lock flag are both set.
			get { return m_lockCursor && m_lookLocked; }
		}
		public override bool GamepadActive => m_gamepadActive;

		public bool ReturnedToStaticWashing
		{
			// m_previousStateSetOnProximity is assigned Gameplay by SetGameplayActionMap(true), so
			// this is true once the gameplay map has been selected that way while the inherited
			// firing flag is set.
			get { return m_previousStateSetOnProximity == PwsGameState.PwsInputMapType.Gameplay && firing; }
		}

		public bool ProximityReturnedToWashing
		{
			// True when static washing is off now but was on at the moment SetProximity(true) took
			// its snapshot.
			get { return !m_staticWashActive && m_prevStaticWashBeforeProximity; }
		}
		bool PlayStationPlatform
		{
			get
			{
				// Matched by substring of SystemInfo.deviceModel and evaluated on every access,
				// not cached; SwitchPlatform works the same way.
				return SystemInfo.deviceModel.Contains("PlayStation");
			}
		}

		bool SwitchPlatform
		{
			get
			{
				return SystemInfo.deviceModel.Contains("Switch");
			}
		}

		void Inject(
			PwsCheatManager cheatManager,
			PwsSettingsManager settingsManager,
			PwsScreenManager screenManager,
			PwsSaveManager saveManager,
			PwsCursorManager cursorManager,
			IGameplayAudioManager gameplayAudioManager
		)
		{
			// Only some of these managers are null-checked before use: the cheat manager, the
			// settings manager, and the audio manager inside SetWeaponFeedback.
			m_cheatManager = cheatManager;
			m_settingsManager = settingsManager;
			m_screenManager = screenManager;
			m_saveManager = saveManager;
			m_cursorManager = cursorManager;
			m_gameplayAudioManager = gameplayAudioManager;
		}

		protected virtual void OnDestroy()
		{
			// The global entry is removed before callbacks are detached; PlayStation vibration and
			// adaptive triggers are stopped last, and only on that platform.
			if (m_player != null)
			{
				PwsGlobal.UnregisterPlayerInput(m_player.index, this);
			}

			DeRegisterInputCallbacks();

			if (!PlayStationPlatform) return;
			PlayStationFeatures.DualSense.StopVibration();
			PlayStationFeatures.DualSense.StopAdaptiveTriggers();
		}

		protected void Update()
		{
			// Nothing runs before RegisterInputPlayer has set m_player.
			if (m_player == null)
			{
				return;
			}

			// m_startCrouch is set by OnCrouchPressed, and the hold time builds up here frame by
			// frame. With a threshold of 0.5 s at 60 fps (deltaTime about 0.0167), the long press
			// fires on roughly the 31st frame. Clearing the flag makes it fire once per hold;
			// m_crouchIntention itself is only reset in OnCrouchReleased.
			if (m_startCrouch)
			{
				m_crouchIntention += Time.deltaTime;

				if (m_crouchIntention > m_timeBeforePauseIsActiveAgain)
				{
					// A default CallbackContext stands in because no input event exists here;
					// OnCrouchLongPressed does not read it.
					var context = new InputAction.CallbackContext();
					OnCrouchLongPressed(context);
					m_startCrouch = false;
				}
			}

			// The PlayStation adaptive trigger check and the gyro update run every frame after the
			// crouch timing.
			PlayStationSpecialFeaturesUpdate();

			UpdateGyro();
		}

		protected void OnDisable()
		{
			// Clears both toggle-fire flags so that a toggled-on fire state does not survive the
			// disable; a later settings change sets m_toggleFire again.
			if (m_toggleFire)
			{
				m_toggleFire = false;
				m_toggleFirePressed = false;
			}
		}

		public void RegisterInputPlayer(PlayerInput player, PwsScreenViewport screenViewport)
		{
			if (player == null)
			{
				// A null player is rejected with a warning, and nothing is registered.
				Disrupt.warning(ClassLogName + ".RegisterInputPlayer: player is null!");
				return;
			}

			// The viewport is replaced only by a live object; Unity's bool conversion also treats
			// destroyed objects as false.
			if (screenViewport)
			{
				m_playerViewport = screenViewport;
			}

			//Also register in the global dict
			PwsGlobal.RegisterPlayerInput(player.index, this);

			// Register the player object.
			m_player = player;

			// Needs m_player to be assigned first, because every action is read from it.
			RegisterInputActions();

			m_inputActionMap = m_player.playerActions;

			// TrySetControlScheme() reads m_player.currentControlScheme, so it must run after
			// m_player is set.
			TrySetControlScheme();

			m_inputProvider = m_player.GetComponentInChildren<SlateInputProvider>();

			// Closing a menu reapplies the scheme; DeRegisterInputCallbacks removes this
			// subscription.
			PwsMenuController.CloseMenuEvent += TrySetControlScheme;

			m_playerRegistered = true;
		}

		void RegisterInputActions()
		{
			// The arguments are, in order, the delegates for performed, started and canceled. Move
			// and look use the same handler for performed and canceled.
			RegisterAction(m_player.move, OnMoveInput, OnMoveInputStopped, OnMoveInput);
			RegisterAction(m_player.look, OnLookInput, OnLookInputStopped, OnLookInput);
			// The release handler is also bound to started. The Input System raises started before
			// performed, so a press clears the fire state first and then sets it again in
			// OnUseItemPressed.
			RegisterAction(m_player.useItem, OnUseItemPressed, OnUseItemReleased, OnUseItemReleased);
			RegisterAction(m_player.useItemToggle, OnUseItemTogglePressed, OnUseItemToggleReleased, OnUseItemToggleReleased);
			RegisterAction(m_player.sprint, OnSprintPressed, OnSprintReleased, OnSprintReleased);
			// OnCrouchPressed runs on both started and performed; only canceled reaches
			// OnCrouchReleased, which decides between a tap and a hold.
			RegisterAction(m_player.crouch, OnCrouchPressed, OnCrouchPressed, OnCrouchReleased);
			RegisterAction(m_player.aimMode, OnAimModePressed, OnAimModeReleased, OnAimModeReleased);
			RegisterAction(m_player.currentWasherEquipmentCycleForward, OnWasherEquipmentPressed, OnWasherEquipmentHeld, OnHeldWasherEquipmentReleased);
			RegisterAction(m_player.currentNozzleEquipmentCycleForward, OnNozzleEquipmentPressed, OnNozzleEquipmentHeld, OnHeldNozzleEquipmentReleased);
			RegisterAction(m_player.currentExtensionEquipmentCycleForward, OnExtensionEquipmentPressed, OnExtensionEquipmentHeld, OnHeldExtensionEquipmentReleased);
			// Handlers that check context.performed (gyro, jump, recall soap, next/previous
			// nozzle) are bound to all three phases and filter the phase themselves.
			RegisterAction(m_player.gyroEnablement, OnGyroPressed, OnGyroPressed, OnGyroPressed);
			RegisterAction(m_player.galleonJump, OnJumpPressed, OnJumpPressed, OnJumpPressed);
			// performed and canceled go to ModifyCheat, and started goes to UnlockAll.
			RegisterAction(m_player.cheats, OnCheatsPressed, OnCheatsLongPressed, OnCheatsPressed);
			RegisterAction(m_player.nextNozzleEquipmentSwitch, OnNextNozzlePressed, OnNextNozzlePressed, OnNextNozzlePressed);
			RegisterAction(m_player.previousNozzleEquipmentSwitch, OnPreviousNozzlePressed, OnPreviousNozzlePressed, OnPreviousNozzlePressed);
			RegisterAction(m_player.rotateNozzle, OnRotateNozzlePressed, OnRotateNozzlePressed, OnRotateNozzlePressed);
			RegisterAction(m_player.toggleTaskList, OnTaskListTogglePressed, OnTaskListTogglePressed, OnTaskListTogglePressed);
			RegisterAction(m_player.gameMenu, OnGameMenuTogglePressed, OnGameMenuTogglePressed, OnGameMenuTogglePressed);
			// Furniture inventory binds Pressed to performed, Released to started and Held to
			// canceled.
			RegisterAction(m_player.furnitureInventory, OnFurnitureInventoryPressed, OnFurnitureInventoryReleased, OnFurnitureInventoryHeld);
			RegisterAction(m_player.recallSoap, OnRecallSoapPressed, OnRecallSoapPressed, OnRecallSoapPressed);
			RegisterAction(m_player.interact, OnInteractPressed, OnInteractReleased, OnInteractReleased);
			RegisterAction(m_player.rotateLeftFurniture, OnRotateLeftPressed, OnRotateLeftPressed, OnRotateLeftPressed);
			RegisterAction(m_player.rotateRightFurniture, OnRotateRightPressed, OnRotateRightPressed, OnRotateRightPressed);
			RegisterAction(m_player.radialWheelNavigate, OnRadialWheelNavigate, OnRadialWheelNavigateStopped, OnRadialWheelNavigateStopped);
			RegisterAction(m_player.radialWheelAltNavigate, OnRadialWheelAltNavigate, OnRadialWheelNavigateAltStopped, OnRadialWheelNavigateAltStopped);
			RegisterAction(m_player.dirtFinderFlash, OnDirtFinderFlashPressed, OnDirtFinderFlashPressed, OnDirtFinderFlashPressed);
			RegisterAction(m_player.removeItemFromBackpack, RemoveItem, RemoveItem, RemoveItem);
		}

		// Register a supplied action (could be 'move' or 'look').
		// Can also assign a delegate to be performed when the action is canceled.
		private void RegisterAction(InputAction action, Action<InputAction.CallbackContext> performedDelegate, Action<InputAction.CallbackContext> pressedDelegate, Action<InputAction.CallbackContext> cancelledDelegate, bool useComposite = false)
		{
			// Register the supplied action
			if (null != action)
			{
				// A null action is skipped silently, so it never enters m_RegisteredActions.
				action.performed += performedDelegate;
				action.started += pressedDelegate;
				action.canceled += cancelledDelegate;

				if (useComposite) action.KeepPreviousValue(pressedDelegate);
				// Recorded so that DeRegisterInputCallbacks can walk every wired action later.
				m_RegisteredActions.Add(action);
			}
		}

		void OnRadialWheelNavigate(InputAction.CallbackContext context)
		{
		}

		void OnRadialWheelNavigateStopped(InputAction.CallbackContext context)
		{
		}

		void OnRadialWheelAltNavigate(InputAction.CallbackContext context)
		{
		}

		void OnRadialWheelNavigateAltStopped(InputAction.CallbackContext context)
		{
		}

		private void OnCheatsPressed(InputAction.CallbackContext context)
		{
			if (m_cheatManager != null)
			{
				// Passes the negation of the button reading: a pressed reading becomes false and a
				// released reading becomes true.
				m_cheatManager.ModifyCheat(!context.ReadValueAsButton());
			}
		}

		private void OnCheatsLongPressed(InputAction.CallbackContext context)
		{
			if (m_cheatManager != null)
			{
				m_cheatManager.UnlockAll(context);
			}
		}

		private void OnRecallSoapPressed(InputAction.CallbackContext context)
		{
			// Registered for all three phases but acts only on performed, so the recall sound
			// plays once per press.
			if (context.performed)
			{
				m_gameplayAudioManager.SoapRecall(PlayerId);
			}
		}

		private void OnRotateNozzlePressed(InputAction.CallbackContext context)
		{
		}

		private void OnWasherEquipmentPressed(InputAction.CallbackContext context)
		{
			// Reached on performed; the held and released variants below handle the started and
			// canceled phases.
			HandleEquipmentPressed(EquipmentType.Washer);
		}

		private void OnNozzleEquipmentPressed(InputAction.CallbackContext context)
		{
			HandleEquipmentPressed(EquipmentType.Nozzle);

		}

		private void OnExtensionEquipmentPressed(InputAction.CallbackContext context)
		{
			HandleEquipmentPressed(EquipmentType.Extension);
		}

		private void OnWasherEquipmentHeld(InputAction.CallbackContext context)
		{
			HandleEquipmentHeld(EquipmentType.Washer);
		}

		private void OnNozzleEquipmentHeld(InputAction.CallbackContext context)
		{
			HandleEquipmentHeld(EquipmentType.Nozzle);
		}

		private void OnExtensionEquipmentHeld(InputAction.CallbackContext context)
		{
			HandleEquipmentHeld(EquipmentType.Extension);
		}

		private void OnHeldWasherEquipmentReleased(InputAction.CallbackContext context)
		{
			HandleEquipmentReleased(EquipmentType.Washer);
		}

		private void OnHeldNozzleEquipmentReleased(InputAction.CallbackContext context)
		{
			HandleEquipmentReleased(EquipmentType.Nozzle);
		}

		private void OnHeldExtensionEquipmentReleased(InputAction.CallbackContext context)
		{
			HandleEquipmentReleased(EquipmentType.Extension);
		}

		private void HandleEquipmentPressed(EquipmentType type)
		{
			// The Important type is ignored; every other type is cycled forward with the default
			// direction of +1.
			if (type == EquipmentType.Important) return;
			TryCycleEquipmentGroup(type);

		}

		private void HandleEquipmentHeld(EquipmentType type)
		{
			if (type == EquipmentType.Important) return;
		}

		private void HandleEquipmentReleased(EquipmentType type)
		{
			if (type == EquipmentType.Important) return;
		}

		/// <summary>
		/// direction is +1 for forward cycling and -1 when called from OnPreviousNozzlePressed.
		/// </summary>
		private void TryCycleEquipmentGroup(EquipmentType type, int direction = 1)
		{

		}

		private void TryOpenHUDRadialMenu(EquipmentType type, PwsGameStateBase state)
		{
		}

		private void CloseHUDRadialMenu()
		{
		}

		private void DeRegisterInputCallbacks()
		{
			// Unsubscribes from the game controller, the settings managers and the menu event,
			// then detaches handlers from every recorded action.
			if (PwsGameController.Instance != null)
			{
				PwsGameController.Instance.StateChanged -= OnStateChanged;
			}

			if(m_settingsManager != null)
			{
				m_settingsManager.SettingValuesChanged -= HandleSettingsValuesChanged;
			}

			// Checks the device model inline, the same test that PlayStationPlatform uses.
			if (SystemInfo.deviceModel.Contains("PlayStation"))
			{
				PlayStationInputSettingsManager.SettingValuesChanged -= HandleSettingsValuesChangedPlaystation;
			}

			// The list does not record which handlers each action received, so every action gets
			// the full removal list; in C#, removing a delegate that was never added does nothing.
			for (int i = 0; i < m_RegisteredActions.Count; ++i)
			{
				var action = m_RegisteredActions[i];

				if (action == null) continue;

				action.performed -= OnMoveInput;
				action.performed -= OnLookInput;
				action.performed -= OnUseItemPressed;
				action.started -= OnUseItemReleased;
				action.canceled -= OnUseItemReleased;
				action.performed -= OnUseItemTogglePressed;
				action.started -= OnUseItemToggleReleased;
				action.canceled -= OnUseItemToggleReleased;
				action.performed -= OnSprintPressed;
				action.started -= OnSprintReleased;
				action.canceled -= OnSprintReleased;
				action.performed -= OnCrouchPressed;
				action.started -= OnCrouchReleased;
				action.canceled -= OnCrouchReleased;
				action.performed -= OnAimModePressed;
				action.started -= OnAimModeReleased;
				action.canceled -= OnAimModeReleased;
				action.performed -= OnHeldWasherEquipmentReleased;
				action.performed -= OnHeldNozzleEquipmentReleased;
				action.performed -= OnHeldExtensionEquipmentReleased;
				action.performed -= OnCheatsPressed;
				action.performed -= OnNextNozzlePressed;
				action.performed -= OnPreviousNozzlePressed;
				action.performed -= OnTaskListTogglePressed;
				action.performed -= OnRecallSoapPressed;
				action.performed -= OnInteractPressed;
				action.performed -= OnInteractReleased;
				action.performed -= OnRotateLeftPressed;
				action.performed -= OnRotateRightPressed;
				action.started -= OnMoveInputStopped;
				action.canceled -= OnMoveInput;
				action.started -= OnLookInputStopped;
				action.canceled -= OnLookInput;
				action.started -= OnCrouchPressed;
				action.performed -= OnWasherEquipmentPressed;
				action.started -= OnWasherEquipmentHeld;
				action.canceled -= OnHeldWasherEquipmentReleased;
				action.performed -= OnNozzleEquipmentPressed;
				action.started -= OnNozzleEquipmentHeld;
				action.canceled -= OnHeldNozzleEquipmentReleased;
				action.performed -= OnExtensionEquipmentPressed;
				action.started -= OnExtensionEquipmentHeld;
				action.canceled -= OnHeldExtensionEquipmentReleased;
				action.performed -= OnGyroPressed;
				action.started -= OnGyroPressed;
				action.canceled -= OnGyroPressed;
				action.performed -= OnJumpPressed;
				action.started -= OnJumpPressed;
				action.canceled -= OnJumpPressed;
				action.started -= OnCheatsLongPressed;
				action.canceled -= OnCheatsPressed;
				action.started -= OnNextNozzlePressed;
				action.canceled -= OnNextNozzlePressed;
				action.started -= OnPreviousNozzlePressed;
				action.canceled -= OnPreviousNozzlePressed;
				action.performed -= OnRotateNozzlePressed;
				action.started -= OnRotateNozzlePressed;
				action.canceled -= OnRotateNozzlePressed;
				action.started -= OnTaskListTogglePressed;
				action.canceled -= OnTaskListTogglePressed;
				action.performed -= OnGameMenuTogglePressed;
				action.started -= OnGameMenuTogglePressed;
				action.canceled -= OnGameMenuTogglePressed;
				action.performed -= OnFurnitureInventoryPressed;
				action.started -= OnFurnitureInventoryReleased;
				action.canceled -= OnFurnitureInventoryHeld;
				action.started -= OnRecallSoapPressed;
				action.canceled -= OnRecallSoapPressed;
				action.started -= OnInteractReleased;
				action.canceled -= OnInteractReleased;
				action.started -= OnRotateLeftPressed;
				action.canceled -= OnRotateLeftPressed;
				action.started -= OnRotateRightPressed;
				action.canceled -= OnRotateRightPressed;
				action.performed -= OnRadialWheelNavigate;
				action.started -= OnRadialWheelNavigateStopped;
				action.canceled -= OnRadialWheelNavigateStopped;
				action.performed -= OnRadialWheelAltNavigate;
				action.started -= OnRadialWheelNavigateAltStopped;
				action.canceled -= OnRadialWheelNavigateAltStopped;
				action.performed -= OnDirtFinderFlashPressed;
				action.started -= OnDirtFinderFlashPressed;
				action.canceled -= OnDirtFinderFlashPressed;
				action.performed -= RemoveItem;
				action.started -= RemoveItem;
				action.canceled -= RemoveItem;
			}

			PwsMenuController.CloseMenuEvent -= TrySetControlScheme;
		}

		public virtual void ResetInput()
		{
			// Clears the look lock and, when a cheat manager exists, calls UnlockAll with a
			// default context.
			m_lookLocked = false;
			m_cheatManager?.UnlockAll(new InputAction.CallbackContext());
		}

		protected override List<SettingType> GetExpectedSettingValueTypes()
		{
			// HandleSettingsValuesChanged reads each of these keys from the values it receives.
			return new List<SettingType>
			{
				SettingType.GyroToggle,
				SettingType.GyroAccelerationScale,
				SettingType.GyroStabilizationLevel,
				SettingType.GyroSmoothingFactor,
				SettingType.HapticFeedbackStrength,
				SettingType.ControllerVibrationToggle,
				SettingType.ControllerSpeakerVolume,
				SettingType.ControllerSpeakerToggle,
				SettingType.WasherHubOpenControlsMethod,
				SettingType.NozzleHubClickMethod
			};
		}

		public override void HandleSettingsValuesChanged(UpdatedSettingValues values)
		{
			// The haptic strength is used directly as the linear volume of the FMOD vibration bus.
			m_controllerVibrationStrength = values[SettingType.HapticFeedbackStrength];
			RuntimeManager.GetBus(ControllerVibrationBusName).setVolume(m_controllerVibrationStrength);
			// The raw multiplier is kept because GetLookScaled treats 0 as gyro look switched off;
			// the sensitivity applied is the multiplier times DefaultSensitivity.
			m_gyroSensitivityOptionMultiplier = values[SettingType.GyroAccelerationScale];
			OnGyroSensitivityChanged(values[SettingType.GyroAccelerationScale] * GamePadEffects.DefaultSensitivity);
			// The dead zone always resets to the default; no setting feeds it.
			OnGyroDeadZoneChanged(GamePadEffects.DefaultGyroDeadZone);
			OnGyroSmoothingFactorChanged(values[SettingType.GyroSmoothingFactor]);
			// This runs after the smoothing factor is set and overwrites it for levels 0 to 4. For
			// example, level 2 replaces the previous value with SmoothingFactor2, while a level
			// outside 0 to 4 keeps the value from the line above.
			OnGyroStabilizationLevelChanged((int)values[SettingType.GyroStabilizationLevel]);
			m_controllerVibrationEnabled = values[SettingType.ControllerVibrationToggle] != 0;
			// The gyro needs both a positive toggle and platform support; OnGyroEnabled also
			// ignores the request outside the gameplay input map.
			OnGyroEnabled(values[SettingType.GyroToggle] > 0 && PwsGlobal.GyroIsSupported);
			// Converts decibels to a linear gain, 10^(dB/20). For example, 0 dB gives 1 and -6 dB
			// gives about 0.501, and the bus then receives a quarter of that (0.25 and about
			// 0.125).
			m_controllerSpeakerVolume = Mathf.Pow(10f, (values[SettingType.ControllerSpeakerVolume] / 20f));
			RuntimeManager.GetBus(ControllerSpeakerBusName).setVolume(m_controllerSpeakerVolume * 0.25f);
			m_controllerSpeakerEnabled = values[SettingType.ControllerSpeakerToggle] != 0;
			// Adaptive triggers follow the platform, not a setting.
			m_adaptiveTriggersEnabled = SystemInfo.deviceModel.Contains("PlayStation");
			// A method value of 0 selects toggle fire; any other value selects hold-to-fire.
			m_toggleFire = values[SettingType.WasherHubOpenControlsMethod] == 0;
			// The numeric click-method setting is cast to EquipmentType and passed to
			// TryCycleEquipmentGroup.
			TryCycleEquipmentGroup((EquipmentType)values[SettingType.NozzleHubClickMethod]);
		}

		public void TrySetControlScheme(ControlScheme updateControlScheme)
		{
			Disrupt.assertion(m_player != null, "TrySetControlScheme: Cannot assign scheme to NULL player!");

			// Only enum values from Xbox to MouseAndKeyboard, inclusive and in declaration order,
			// are accepted.
			if (updateControlScheme < ControlScheme.Xbox || updateControlScheme > ControlScheme.MouseAndKeyboard)
			{
				string info = string.Format("TrySetControlScheme: Unsupported control scheme {0}!", updateControlScheme.ToString());
				Disrupt.warning(info, this);
				return;
			}

			if (null == m_player.actions)
			{
				Disrupt.warning(ClassLogName + ".TrySetControlScheme: NULL actions on current player!");
				return;
			}

			// The enum name is mapped to an index through DefaultInputActions, cast back to the
			// enum, then passed through ValidateControlScheme.
			var nextScheme = (ControlScheme)DefaultInputActions.SchemeNameToIndex(updateControlScheme.ToString());
			nextScheme = ValidateControlScheme(nextScheme);
			var player = m_player;
			var actions = player.actions;
			// Reads the first paired device, so the player needs at least one.
			var currentDevice = player.devices[0];

			var requiredDevices = (InputDevice[])null;

			// "Switch" scheme requires a Gamepad. Try to obtain one.
			if (nextScheme == ControlScheme.Xbox)
			{
				// When the current device is not a gamepad, only Gamepad.current is used; when it
				// is one, all paired devices are kept. With no gamepad at all, the method warns
				// and returns.
				if (!(currentDevice is Gamepad))
				{
					currentDevice = Gamepad.current;

					if (null != currentDevice)
					{
						requiredDevices = new InputDevice[] { currentDevice };
					}
				}
				else
				{
					requiredDevices = player.devices;
				}

				if (requiredDevices == null)
				{
					Disrupt.warning(ClassLogName + ".TrySetControlScheme: Failed to create list of gamepads!");
					return;
				}
			}
			// "MouseAndKeyboard" scheme requires Keyboard and Mouse devices. Try to obtain them.
			else
			{
				// Every scheme other than Xbox goes this way. A keyboard is required, but a
				// missing mouse is added as a new Input System device.
				var keyboard = Keyboard.current;
				var mouse = Mouse.current;

				if (keyboard == null)
				{
					Disrupt.warning(ClassLogName + ".TrySetControlScheme: Failed to set scheme to Keyboard/Mouse!");
					return;
				}

				if (mouse == null)
				{
					mouse = InputSystem.AddDevice<Mouse>();
				}

				var devices = player.devices;

				// Pairing runs only when the counts differ. For example, with a keyboard, mouse
				// and gamepad in the system and one device on the player, the two unpaired ones
				// are paired to player.user.
				if (InputSystem.devices.Count != devices.Count)
				{
					for (int i = 0; i < InputSystem.devices.Count; i++)
					{
						if (devices.Contains(InputSystem.devices[i])) continue;
						InputUser.PerformPairingWithDevice(InputSystem.devices[i], player.user);
					}
				}

				// Reads the device list again after pairing, so newly paired devices are included.
				requiredDevices = player.devices;
			}

			if (requiredDevices == null)
			{
				Disrupt.warning(ClassLogName + ".TrySetControlScheme: Failed to set gamepad!");
				return;
			}

			// Reached only with a non-null device array from one of the branches above.
			player.SwitchCurrentControlScheme(requiredDevices);
		}

		public void TrySetControlScheme()
		{
			if (m_player == null)
			{
				Disrupt.warning(ClassLogName + ".TrySetControlScheme: No player registered!");
				return;
			}

			// The case labels must match the scheme names in the action asset exactly.
			switch (m_player.currentControlScheme)
			{
				case "Keyboard&Mouse":
					m_player.SwitchCurrentControlScheme(Keyboard.current, Mouse.current);
					m_gamepadActive = false;
					OnInputTypeChanged(false);
					break;

				// The gamepad case changes no devices and only updates the flag and notification.
				case "Gamepad":
					m_gamepadActive = true;
					OnInputTypeChanged(true);
					break;

				default:
					// For an unknown scheme, no keyboard and no gamepad means switching with no
					// devices. A present keyboard switches to keyboard and mouse even if a gamepad
					// also exists. m_gamepadActive is left unchanged in this branch.
					bool keyboardValid = Keyboard.current != null;
					bool gamepadValid = Gamepad.current != null;
					bool invalid = !keyboardValid && !gamepadValid;

					if (invalid)
					{
						m_player.SwitchCurrentControlScheme();
					}
					else if (keyboardValid)
					{
						m_player.SwitchCurrentControlScheme(Keyboard.current, Mouse.current);
					}
					OnInputTypeChanged(gamepadValid);
					break;
			}

			// The FMOD vibration and speaker instances are rebuilt when the player lacks a
			// required device.
			if (m_player.hasMissingRequiredDevices)
			{
				SetupControllerFMOD();
			}
		}

		void OnInputTypeChanged(bool isGamepad)
		{
		}

		private void OnDirtFinderFlashPressed(InputAction.CallbackContext context)
		{
		}

		public void ToggleGameMenu()
		{
			// Starts the pause-input block first. The menu is force-opened when a game state
			// exists or the game is outside a frontend state; otherwise all menus for this player
			// are closed.
			StartCoroutine(DisablePauseInputCoroutine());
			if (PwsGame.Instance != null && (PwsGame.Instance.CurrentGameState != null || !PwsGame.Instance.IsInAFrontendState()))
			{
				PwsGlobal.Instance.ForceOpenMenu(PlayerId);
			}
			else
			{
				PwsGlobal.Instance.CloseAllMenus(m_player.index);
			}
		}

		void OnGameMenuTogglePressed(InputAction.CallbackContext context)
		{
			// Only the started phase is skipped, so both performed and canceled reach
			// ToggleGameMenu.
			if (context.started)
			{
				return;
			}

			ToggleGameMenu();
		}

		IEnumerator DisablePauseInputCoroutine()
		{
			// Waits one frame before blocking, then re-enables input after
			// m_timeBeforePauseIsActiveAgain, the same delay that sets the crouch long-press
			// threshold.
			yield return null;
			m_blockedInput = true;
			StartCoroutine(EnablePauseInputAfterDelay(m_timeBeforePauseIsActiveAgain));
		}

		public virtual void SetBlockedInput(bool isBlocked)
		{
			m_blockedInput = isBlocked;
		}

		public void SetLookLocked(bool locked)
		{
			// Only unlocking is handled, by clearing the flag and showing the cursor; passing true
			// changes nothing.
			if (!locked)
			{
				m_lookLocked = false;
				m_cursorManager.ShowCursor(this);
			}
		}

		public void SetPhotoMode(bool photoModeEnabled)
		{
			m_photoModeEnabled = photoModeEnabled;
			// A null-conditional covers an action map that has no "Look" action. Photo mode also
			// disables the FirstPersonController on the PlayerInput child object.
			var lookAction = m_player.currentActionMap.FindAction("Look");

			if (photoModeEnabled)
			{
				lookAction?.Disable();
			}
			else
			{
				lookAction?.Enable();
			}

			if (gameObject.GetComponentInChildren<PlayerInput>())
			{
				gameObject.GetComponentInChildren<PlayerInput>().gameObject.GetComponent<FirstPersonController>().enabled = !photoModeEnabled;
			}
		}

		public virtual void SetGameplayActionMap(bool isActive)
		{
			// Selecting the gameplay map records Gameplay for ReturnedToStaticWashing and
			// SetProximity; switching to UI leaves that record as it was. The look lock is cleared
			// either way.
			if (isActive)
			{
				m_player.SwitchCurrentActionMap("Gameplay");
				m_previousStateSetOnProximity = PwsGameState.PwsInputMapType.Gameplay;
			}
			else
			{
				m_player.SwitchCurrentActionMap("UI");
			}

			SetLookLocked(false);
		}

		public virtual void SetProximity(bool state)
		{
			// if its not just a warning mode
			if (!m_proximityWarningOnly)
			{
				// On entering proximity, the firing and static-wash states are saved before
				// StaticWashing is forced on, and any pending crouch hold is cancelled.
				if (state)
				{
					m_fireStateAfterProximity = firing;
					m_prevStaticWashBeforeProximity = StaticWashing;

					if (StaticWashing)
					{
						SetGameplayActionMap(true);
						SetLookLocked(true);
					}

					StaticWashing = true;
					m_startCrouch = false;
				}
				else
				{
					// On leaving proximity, the saved static-wash state is restored.
					StaticWashing = m_prevStaticWashBeforeProximity;

					if (m_prevStaticWashBeforeProximity)
					{
						m_startCrouch = false;
						SetGameplayActionMap(true);
						SetLookLocked(true);
						StaticWashing = m_prevStaticWashBeforeProximity;

						// Vibration is started only while the first-time rumble dialogue key is
						// absent from PlayerPrefs.
						if (!PlayerPrefs.HasKey(PwsPlayerPrefs.FIRST_TIME_RUMBLE_DIALOGUE_KEY))
						{
							SetVibrationFeedback();
						}
					}
					else if (firing)
					{
						// The early return only skips clearing the fire override, because the
						// haptic block below runs only on entry.
						if (m_previousStateSetOnProximity == PwsGameState.PwsInputMapType.Gameplay)
						{
							return;
						}

						m_fireStateAfterProximity = false;
					}
				}
			}

			//Little haptic feedback when entering proximity
			if (state)
			{
				// Runs on entry even in warning-only mode, because it sits outside the warning
				// check.
				m_combinedHapticEffects.Play();
			}
		}

		void OnMoveInput(InputAction.CallbackContext context)
		{

		}

		void OnMoveInputStopped(InputAction.CallbackContext context)
		{

		}

		private void OnPreviousSubMenuItem(InputAction.CallbackContext context)
		{
			if (PwsMenuNavigationModel.Instance == null)
			{
				return;
			}

			// Steps back by one; OnNextSubMenuItem steps forward by one. Both need a navigation
			// model instance.
			RadialNavigateSubMenu(-1);

		}

		private void OnNextSubMenuItem(InputAction.CallbackContext context)
		{
			if (PwsMenuNavigationModel.Instance == null)
			{
				return;
			}

			RadialNavigateSubMenu(1);

		}

		void RadialNavigateSubMenu(int newIndex)
		{
			Disrupt.warning("TODO, Focus next submenu from input");
		}

		void OnLookInput(InputAction.CallbackContext context)
		{

		}

		void OnLookInputStopped(InputAction.CallbackContext context)
		{

		}

		private void OnUseItemPressed(InputAction.CallbackContext context)
		{
			{
				// Blocked input drops the press before any state changes. An active static wash is
				// stopped before firing is considered.
				if (m_blockedInput)
				{
					return;
				}

				if (StaticWashing)
				{
					StopStaticWash();
				}

				// && binds tighter than ||, so this reads as (pointer hit and not over UI) or
				// (removable hit and not over UI); either case leaves the fire state untouched.
				if (MiniGameInteractWasher.DidPointerHit && PwsPlayerCamera.IsPointerOverUIElement() == false
					|| MiniGameInteractWasher.HitRemovable && PwsPlayerCamera.IsPointerOverUIElement() == false)
				{
					return;
				}

				m_combinedHapticEffects.Play();
				SetWeaponFeedback();

				if (m_toggleFire)
				{
					// XOR with true flips the value, so successive presses in toggle mode go
					// false, true, false; hold mode simply sets it.
					m_toggleFirePressed ^= true;
					m_fireStateAfterProximity = m_toggleFirePressed;
				}
				else
				{
					m_toggleFirePressed = true;
					m_fireStateAfterProximity = true;
				}
			}
		}

		void OnUseItemReleased(InputAction.CallbackContext context)
		{
			// A pointer hit on the washer mini-game ignores the release entirely, vibration
			// included.
			if (MiniGameInteractWasher.DidPointerHit)
			{
				return;
			}

			// Only hold mode clears firing on release; in toggle mode the state changes only on
			// the next press.
			if (!m_toggleFire)
			{
				m_toggleFirePressed = false;
				m_fireStateAfterProximity = false;
			}

			SetVibrationFeedback();
		}

		void OnUseItemTogglePressed(InputAction.CallbackContext context)
		{
			// In toggle mode with static washing active, this press ends the wash instead of
			// firing again.
			if (m_staticWashActive && m_toggleFire)
			{
				OnUseItemReleased(context);
				StopStaticWash();

				return;
			}

			OnUseItemPressed(context);
		}

		void OnUseItemToggleReleased(InputAction.CallbackContext context)
		{
			// Passes a default context. Afterwards static washing stays on only in toggle mode
			// while the toggle is on: one press leaves it on, a second press turns it off.
			OnUseItemReleased(new InputAction.CallbackContext());
			StaticWashing = m_toggleFire && m_toggleFirePressed;
		}

		void OnSprintPressed(InputAction.CallbackContext context)
		{
			// Sprinting during static washing puts the gameplay map back.
			if (StaticWashing)
			{
				SetGameplayActionMap(true);
			}
		}

		void OnSprintReleased(InputAction.CallbackContext context)
		{
		}

		void OnCrouchPressed(InputAction.CallbackContext context)
		{
			m_startCrouch = true;
		}

		void OnCrouchLongPressed(InputAction.CallbackContext context)
		{
			// The long press toggles photo mode when there is no game state or the state is
			// Gameplay; any other state ignores it.
			if (PwsGame.Instance != null && PwsGame.Instance.CurrentGameState != null)
			{
				if (PwsGame.Instance.CurrentGameState.StateType != PwsGameState.GameStateType.Gameplay)
				{
					return;
				}
			}

			SetPhotoMode(!m_photoModeEnabled);
		}

		void OnCrouchReleased(InputAction.CallbackContext context)
		{
			// A release before the long-press threshold counts as a tap and flips toggle fire.
			// After a long press, Update has already cleared m_startCrouch, so nothing flips.
			if (m_toggleFire && m_startCrouch)
			{
				m_toggleFirePressed ^= true;
				m_fireStateAfterProximity = m_toggleFirePressed;
			}

			m_startCrouch = false;
			m_crouchIntention = 0;
		}

		void OnAimModePressed(InputAction.CallbackContext context)
		{
			// Do nothing
		}

		void OnAimModeReleased(InputAction.CallbackContext context)
		{
		}

		private void OnGyroPressed(InputAction.CallbackContext context)
		{
			// Flips the gyro only on performed, on supported hardware, and when ToggleGyro is set.
			if (context.performed && PwsGlobal.GyroIsSupported && ToggleGyro)
			{
				OnGyroEnabled(!m_gyroActive);
			}
		}

		private void OnJumpPressed(InputAction.CallbackContext context)
		{
			if (context.performed)
			{
				// Jump is forwarded only while the projector room is selected.
				if (PwsProjectorRoom.IsSelected)
				{
					PwsProjectorRoom.OnJumpInput();
				}
			}
		}
		void OnNextNozzlePressed(InputAction.CallbackContext context)
		{
			// Blocked input and every phase but performed are ignored; previous uses direction -1
			// with the same checks.
			if (m_blockedInput || context.performed == false)
			{
				return;
			}

			TryCycleEquipmentGroup(EquipmentType.Nozzle);
		}

		void OnPreviousNozzlePressed(InputAction.CallbackContext context)
		{
			if (m_blockedInput || context.performed == false)
			{
				return;
			}

			TryCycleEquipmentGroup(EquipmentType.Nozzle, -1);
		}

		void OnTaskListTogglePressed(InputAction.CallbackContext context)
		{
			if (m_blockedInput || context.performed == false)
			{
				return;
			}

			Disrupt.warning("removed task list toggle from input");
		}

		void OnFurnitureInventoryPressed(InputAction.CallbackContext context)
		{
			// While input is blocked, the press only sets the furniture block flag.
			if (m_blockedInput)
			{
				m_blockFurnitureInventoryInput = true;
				return;
			}
		}

		void OnFurnitureInventoryReleased(InputAction.CallbackContext context)
		{
		}

		void OnFurnitureInventoryHeld(InputAction.CallbackContext context)
		{
		}

		void OnInteractPressed(InputAction.CallbackContext context)
		{
		}

		void OnInteractReleased(InputAction.CallbackContext context)
		{
		}

		void RemoveItem(InputAction.CallbackContext context)
		{

		}

		void OnRotateLeftPressed(InputAction.CallbackContext context)
		{

		}

		void OnRotateRightPressed(InputAction.CallbackContext context)
		{

		}

		internal void SwapPlayer(PwsPlayerInput player)
        {
            // The callback object is kept in a field so that it stays referenced. The viewport,
            // PlayerInput, action map and provider are copied from the other instance; nothing is
            // registered or wired here.
            m_overlayActivatedCallback = Callback<GameOverlayActivated_t>.Create(OnGameOverlayActivated);

            m_playerViewport = player.m_playerViewport;
            m_player = player.m_player;
            m_inputActionMap = player.m_inputActionMap;
            m_inputProvider = player.m_inputProvider;
        }
        private void OnGameOverlayActivated(GameOverlayActivated_t param)
        {
            // 1 signals the overlay opening and 0 its closing; any other value is ignored.
            switch (param.m_bActive)
            {
                case 1:
                SteamUtilities.OverlayOpened?.Invoke();
                    break;
                case 0:
                SteamUtilities.OverlayClosed?.Invoke();
                    break;
            }
        }

        public Vector3 DebugGyroAccelerometer
        {
            get; private set;
        }

        public Vector3 DebugGyroRotationAngle
        {
            get; private set;
        }

        public Vector3 DebugSixAxisInput
        {
            get; private set;
        }

        public bool GyroActive
		{
			get { return m_gyroActive; }
		}

		public bool ToggleGyro
		{
			get { return m_toggleGyro; }
		}

		public float GyroSmoothFactor
		{
			get { return m_gyroSmoothFactor; }
		}

		public float GyroDeadZone
		{
			get { return m_gyroDeadZone; }
		}

		public Vector3 GyroscopeInit
		{
			get { return m_gyroscopeInit; }
		}

		public Vector3 GyroscopeRaw
		{
			get { return m_gyroscopeRaw; }
		}

		public Vector3 GyroscopeScaled
		{
			get { return m_gyroscopeScaled; }
		}

		public Vector3 GyroSensitivity
		{
			get { return m_gyroSensitivity; }
		}

		public int GyroStabilizationLevel
		{
			get { return m_gyroStabilizationLevel; }
		}

		PlatformGyroSettings PlatformGyro
		{
			get
			{
				// Returns m_activeGyroSettings, which supplies GyroSensitivity when InitGyro
				// activates the gyro.
				return m_activeGyroSettings;
			}
		}

		private void InitGyro()
		{
			// m_gyroActive acts as the request on entry and is cleared, so the gyro becomes active
			// only if the attitude sensor reports itself enabled after EnableDevice.
			var gyroRequested = m_gyroActive;
			m_gyroActive = false;
			m_gyroscopeInit = Vector3.zero;
			m_gyroscopeRaw = Vector3.zero;
			m_gyroscopeScaled = Vector3.zero;
			m_gyroscopeHistory = Vector3.zero;

			if (gyroRequested && m_motionSensorSupported)
			{
				UnityEngine.InputSystem.InputSystem.EnableDevice(AttitudeSensor.current);
				if (AttitudeSensor.current.enabled)
				{
					m_gyroActive = true;
				}

				if (m_gyroActive)
				{
					// The starting orientation becomes the reference that ProcessGyro subtracts.
					m_gyroscopeInit = AttitudeSensor.current.attitude.ReadValue().eulerAngles;
					DebugGyroRotationAngle = m_gyroscopeInit;
					m_gyroSensitivity = PlatformGyro.GyroSensitivity;
				}
				else
				{
					m_gyroscopeInit = Vector3.zero;
					// A failed enable marks motion sensing unsupported, so later requests skip
					// straight to the disable branch.
					m_motionSensorSupported = false;
				}

				DebugGyroAccelerometer = Vector3.zero;
				DebugGyroRotationAngle = Vector3.zero;
				DebugSixAxisInput = Vector3.zero;
			}
			else
			{
				UnityEngine.InputSystem.InputSystem.DisableDevice(MotionSensor.current);
				UnityEngine.InputSystem.InputSystem.DisableDevice(AttitudeSensor.current);
			}

			// Levels 0 to 4 select a smoothing factor; any other level keeps the current one.
			switch (m_gyroStabilizationLevel)
			{
				case 0:
					m_gyroSmoothFactor = GamePadEffects.SmoothingFactor0;
					break;
				case 1:
					m_gyroSmoothFactor = GamePadEffects.SmoothingFactor1;
					break;
				case 2:
					m_gyroSmoothFactor = GamePadEffects.SmoothingFactor2;
					break;
				case 3:
					m_gyroSmoothFactor = GamePadEffects.SmoothingFactor3;
					break;
				case 4:
					m_gyroSmoothFactor = GamePadEffects.SmoothingFactor4;
					break;
			}

			ResetGyro();

			// When a FirstPersonController sits on the PlayerInput child, it receives the scaled
			// vector and the active flag.
			if (gameObject.GetComponentInChildren<PlayerInput>() && gameObject.GetComponentInChildren<PlayerInput>().gameObject.GetComponent<FirstPersonController>())
			{
				var firstPersonController = gameObject.GetComponentInChildren<PlayerInput>().gameObject.GetComponent<FirstPersonController>();
				Disrupt.warning(ClassLogName + " InitGyro gyro currently has been removed from project.", this);
				firstPersonController.TryOverrideGyro(m_gyroscopeScaled, m_gyroActive);
			}
		}

		void ResetGyro()
		{
			Disrupt.warning(ClassLogName + " ResetGyro gyro currently has been removed from project.", this);
		}

		void UpdateGyro()
		{
		}

		Vector3 ProcessGyro(Vector3 raw, Vector3 init, float sensitivity)
		{
			var processed = Vector3.zero;

			// Each axis is the angle relative to the start, clamped to ±360 and then wrapped into
			// ±180 by the checks below. For example, raw 350 minus init 10 gives 340, which
			// becomes -20; raw 5 minus init 355 gives -350, which becomes 10.
			processed.x = Mathf.Clamp(raw.x - init.x, -360, 360);
			processed.y = Mathf.Clamp(raw.y - init.y, -360, 360);
			processed.z = Mathf.Clamp(raw.z - init.z, -360, 360);

			if (processed.x > 180)
			{
				processed.x -= 360;
			}
			else if (processed.x < -180)
			{
				processed.x += 360;
			}

			if (processed.y > 180)
			{
				processed.y -= 360;
			}
			else if (processed.y < -180)
			{
				processed.y += 360;
			}

			if (processed.z > 180)
			{
				processed.z -= 360;
			}
			else if (processed.z < -180)
			{
				processed.z += 360;
			}

			// Scales by the float argument, not by the m_gyroSensitivity vector.
			processed *= sensitivity;

			ApplyDeadZone(ref processed);

			// Exponential smoothing over the shared history, which InitGyro resets to zero. For
			// example, with factor 0.8 and input 10, the output goes 2, then 3.6, then 4.88.
			m_gyroscopeHistory = (m_gyroscopeHistory * m_gyroSmoothFactor) + (processed * (1 - m_gyroSmoothFactor));

			return m_gyroscopeHistory;
		}

		public override Vector2 GetLookScaled()
		{
			var mouse = base.GetLookScaled();
			// The base look value is returned unchanged when the gyro is off or its option
			// multiplier is 0; otherwise it is discarded, not added.
			if (!m_gyroActive || m_gyroSensitivityOptionMultiplier == 0)
			{
				return mouse;
			}

			// The frame-rate factor is applied to a copy, so the stored vector is left as it is.
			// The y axis is negated in the copy.
			var scaled = m_gyroscopeScaled;
			scaled.x *= GetFramerateScaling();
			scaled.y *= -GetFramerateScaling();

			// Components are swapped: the copy's y becomes output x, and its x becomes output y.
			// For example, at 30 fps (factor 2), a scaled vector of (1, 0.5) becomes (2, -1) and
			// is returned as (-1, 2).
			return new Vector2(scaled.y, scaled.x);
		}

		void OnGyroEnabled(bool state)
		{
			// Requests that match the current state, that arrive without a game state, or that
			// arrive outside the gameplay input map are dropped, not deferred.
			if (m_gyroActive == state)
			{
				return;
			}

			if (PwsGame.Instance == null || PwsGame.Instance.CurrentGameState == null)
			{
				return;
			}

			if (PwsGame.Instance.CurrentGameState.CurrentInputMap != PwsGameState.PwsInputMapType.Gameplay)
			{
				return;
			}

			// Must be set before InitGyro, which reads it as the request.
			m_gyroActive = state;

			InitGyro();

			SetVibrationFeedback();
		}

		void OnGyroDeadZoneChanged(float deadZone)
		{
			m_gyroDeadZone = deadZone;
		}

		void OnGyroSmoothingFactorChanged(float smoothFactor)
		{
			m_gyroSmoothFactor = smoothFactor;
		}

		void OnGyroStabilizationLevelChanged(int stabilizationLevel)
		{
			switch (stabilizationLevel)
			{
				case 0:
					m_gyroSmoothFactor = GamePadEffects.SmoothingFactor0;
					break;
				case 1:
					m_gyroSmoothFactor = GamePadEffects.SmoothingFactor1;
					break;
				case 2:
					m_gyroSmoothFactor = GamePadEffects.SmoothingFactor2;
					break;
				case 3:
					m_gyroSmoothFactor = GamePadEffects.SmoothingFactor3;
					break;
				case 4:
					m_gyroSmoothFactor = GamePadEffects.SmoothingFactor4;
					break;
			}
		}

		void OnGyroSensitivityChanged(float sensitivity)
		{
			// The same sensitivity goes to all three axes, after which the gyro is reset.
			m_gyroSensitivity = new Vector3(sensitivity, sensitivity, sensitivity);

			ResetGyro();
		}

		float GetFramerateScaling()
		{
			var frameRate = UnscaledFrameRate;

			// Normalises to 60 fps: 30 fps gives 2 and 120 fps gives 0.5; a frame rate of zero or
			// less gives 1, avoiding division by zero.
			return frameRate > 0f ? 60f / frameRate : 1f;
		}

		void ApplyDeadZone(ref Vector3 gyro)
		{
			// Each axis is checked separately, and only a magnitude strictly below the dead zone
			// is zeroed. For example, with 0.1: (0.05, -0.2, 0.1) becomes (0, -0.2, 0.1).
			if (Mathf.Abs(gyro.x) < m_gyroDeadZone)
			{
				gyro.x = 0f;
			}

			if (Mathf.Abs(gyro.y) < m_gyroDeadZone)
			{
				gyro.y = 0f;
			}

			if (Mathf.Abs(gyro.z) < m_gyroDeadZone)
			{
				gyro.z = 0f;
			}
		}

		void InitGyroCheats()
		{
			Disrupt.warning(ClassLogName + " Don't use old cheats!", this);
		}

		public GamePadEffects GamePadEffects
		{
			get; private set;
		}

		private bool IsWashSetToTrigger
		{
			// True only in hold-to-fire mode with no crouch hold pending.
			get { return !m_toggleFire && !m_startCrouch; }
		}

		private bool IsToggleWashSetToTrigger
		{
			// The exact negation of IsWashSetToTrigger, so exactly one of the two is true at any
			// time.
			get { return m_toggleFire || m_startCrouch; }
		}

		void PlayStationSpecialFeaturesUpdate()
		{
			// Runs on PlayStation with adaptive triggers enabled, as a per-frame part of Update.
			if (SystemInfo.deviceModel.Contains("PlayStation") && m_adaptiveTriggersEnabled &&
				(IsWashSetToTrigger || firing || IsToggleWashSetToTrigger))
			{
				ReactToAdaptiveTriggersInput();
			}
		}

		void InitPlayStationSpecialFeatures()
		{
			if (SystemInfo.deviceModel.Contains("PlayStation"))
			{
				var functionReady = PlayStationSound.DualSenseSpeakerMode != null;
				Disrupt.warning(string.Format("InitPlayStationSpecialFeatures = speaker function ready = {0}", functionReady));

				// Vibration and triggers are stopped before being reconfigured. The right trigger
				// gets continuous resistance in hold mode and is disabled otherwise; the left
				// trigger is set only in toggle mode.
				PlayStationFeatures.DualSense.StopVibration();

				PlayStationFeatures.DualSense.StopAdaptiveTriggers();

				var rightTriggerMode = IsWashSetToTrigger ? (byte)PSFeatures.AdaptiveTriggers.OperationMode.ContinuousResistance :
					(byte)PSFeatures.AdaptiveTriggers.OperationMode.Disabled;

				var leftTriggerMode = IsToggleWashSetToTrigger ? (byte)PSFeatures.AdaptiveTriggers.OperationMode.ContinuousResistance :
					(byte)PSFeatures.AdaptiveTriggers.OperationMode.Disabled;

				PlayStationFeatures.DualSense.SetAdaptiveTrigger(PSFeatures.Trigger.Right, rightTriggerMode, 0, 255);

				if (IsToggleWashSetToTrigger)
				{
					PlayStationFeatures.DualSense.SetAdaptiveTrigger(PSFeatures.Trigger.Left, leftTriggerMode, 0, 255);
				}
			}

			if (SystemInfo.deviceModel.Contains("Xbox"))
			{
				// On Xbox a settings change is only logged.
				Disrupt.warning(ClassLoggingTags.XBOX + "Haptic settings changed on Xbox");
			}
		}

		void DisablePlaystationSpecialFeatures()
		{
			if (!PlayStationPlatform)
			{
				return;
			}

			if (IsWashSetToTrigger || IsToggleWashSetToTrigger)
			{
				PlayStationFeatures.DualSense.StopAdaptiveTriggers();
			}

			PlayStationFeatures.DualSense.StopVibration();
		}

		void HandleSettingsValuesChangedPlaystation()
		{
			// A PlayStation settings change rebuilds the trigger and vibration setup.
			InitPlayStationSpecialFeatures();
		}

		void OnStateChanged(StateTransition<PwsGameStateBase> transition)
		{
			// The null-conditional lets a transition without a target state pass through without
			// effect.
			if (transition.ToState?.StateType == PwsGameState.GameStateType.RunTutorial)
			{
				CheckFireAssignment();
			}
		}

		void CheckFireAssignment()
		{
		}

		void DisableAdaptiveTriggers()
		{
			if (!PlayStationPlatform)
			{
				return;
			}

			if (IsWashSetToTrigger || IsToggleWashSetToTrigger)
			{
				PlayStationFeatures.DualSense.StopAdaptiveTriggers();
			}
		}

		void SetVibrationFeedback()
		{
			// Starts the vibration event only on PlayStation or Switch with vibration enabled; the
			// instance comes from SetupControllerFMOD.
			if ((SystemInfo.deviceModel.Contains("PlayStation") || SwitchPlatform) && m_controllerVibrationEnabled)
			{
				m_vibrationInstance.start();
			}
		}

		void SetWeaponFeedback()
		{
			// Only on PlayStation or Xbox with a gamepad active. It warns when the audio manager
			// is missing or when the weapon emitter has no PwsWeaponEquipmentAudio child.
			if ((SystemInfo.deviceModel.Contains("PlayStation")
					|| SystemInfo.deviceModel.Contains("Xbox")) && m_gamepadActive)
			{
				if (m_gameplayAudioManager == null)
				{
					Disrupt.warning(ClassLogName + ".SetWeaponFeedback: Gameplay Audio Manager is null!");
					return;
				}

				Disrupt.assertion(m_gameplayAudioManager.WeaponEmitter != null, "NULL Weapon Emitter on Player Input!");

				var weaponEquipmentAudio = m_gameplayAudioManager.WeaponEmitter?.GetComponentInChildren<PwsWeaponEquipmentAudio>();

				if(weaponEquipmentAudio == null)
				{
					Disrupt.warning(ClassLogName + ".SetWeaponFeedback: No Composite Haptics Player!");
				}
			}
		}

		void SetTriggerFeedback()
		{
			// Requires PlayStation, an active gamepad and adaptive triggers enabled.
			if (PlayStationPlatform && m_gamepadActive && m_adaptiveTriggersEnabled)
			{
				ReactToAdaptiveTriggersInput();
			}
		}

		void SetupControllerFMOD()
		{
			Disrupt.assertion(m_player != null, "Player is null!");
			// Existing instances are stopped with fade-out and released before new ones are
			// created, so repeated calls leave no earlier instance playing. 3D attributes are
			// taken once from the player's transform.
			if (m_speakerInstance.isValid())
			{
				m_speakerInstance.stop(STOP_MODE.ALLOWFADEOUT);
				m_speakerInstance.release();
			}

			if (m_vibrationInstance.isValid())
			{
				m_vibrationInstance.stop(STOP_MODE.ALLOWFADEOUT);
				m_vibrationInstance.release();
			}

			m_vibrationInstance = RuntimeManager.CreateInstance(VibrationVolumeFMODReference);
			m_vibrationInstance.set3DAttributes(RuntimeUtils.To3DAttributes(m_player.gameObject.transform));

			m_speakerInstance = RuntimeManager.CreateInstance(ControllerSpeakerVolumeFMODReference);
			m_speakerInstance.set3DAttributes(RuntimeUtils.To3DAttributes(m_player.gameObject.transform));
		}

		void SetControllerHaptics()
		{
		}

		void SetControllerSpeaker()
		{
			// The speaker event starts only when the speaker setting is enabled.
			if (m_controllerSpeakerEnabled)
			{
				m_speakerInstance.start();
			}
		}
	}
}
