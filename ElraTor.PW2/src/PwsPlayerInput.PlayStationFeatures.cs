/*
 * Drives PlayStation controller features: lightbar colour, rumble, adaptive trigger resistance on
 * R2 and L2, and controller speaker and haptics audio. InitPlayStationSpecialFeatures fetches the
 * settings and screen managers from the game manager, then registers a controller settings
 * callback and a game state listener. DisablePlaystationSpecialFeatures removes both and clears
 * the triggers. PlayStationSpecialFeaturesUpdate applies rumble, then R2, then L2 feedback, but
 * only while haptics and adaptive triggers are both enabled. A settings change reapplies haptics
 * and speaker at once, while trigger changes go through a coroutine that waits 1.3 seconds. The
 * manager fields are shared state and are fetched lazily where they are still null.
 */
using System;
using System.Collections;
using Dualsense.Effects;
using FMODUnity;
using ElraTor.Settings;
using ElraTor.StateMachine;
using PlayStationFramework.Unity;
using UnityEngine;
using UnityEngine.InputSystem;
using Event = FMODUnity.Event;
using Random = System.Random;

namespace ElraTor.PW2;

public partial class PwsPlayerInput : BaseInput
{
    public string ClassLogName;
    /// <summary>
    /// Static bounds shared by all instances, used as the target range when SetControllerSpeaker
    /// scales the speaker volume.
    /// </summary>
    public static int ScaledControllerSpeakerVolumeMin;
    public static int ScaledControllerSpeakerVolumeMax;
    public CheatManager m_cheatManager;
    public SettingsManager m_settingsManager;
    public PwsScreenManager m_screenManager;
    public SaveManager m_saveManager;
    public CursorManager m_cursorManager;
    public GameplayAudioManager m_gameplayAudioManager;

    /// <summary>
    /// Reset to false by CheckFireAssignment whenever the fire input setting is Toggle.
    /// </summary>
    public bool m_toggleFire;
    public bool m_toggleSprint;
    public bool m_toggleFreeAimMode;

    /// <summary>
    /// Only this class can set it. SetTriggerFeedback reads it only when IsToggleWashSetToTrigger
    /// is true.
    /// </summary>
    public bool IsWashSetToTrigger
    {
        get;
        private
        set;
    }

    public bool IsToggleWashSetToTrigger
    {
        get;
        set;
    }

    /// <summary>
    /// Reads m_settingsManager without a null check, so InitPlayStationSpecialFeatures must have
    /// assigned it first. The order matters because SetVibrationFeedback may fetch m_cheatManager,
    /// which SetWeaponFeedback then relies on.
    /// </summary>
    public void PlayStationSpecialFeaturesUpdate()
    {
        if (!IsPlayStationController)
        {
            return;
        }

        if (!m_settingsManager.settingsControl.useHaptics)
        {
            return;
        }

        if (!m_settingsManager.settingsControl.useAdaptiveTriggers)
        {
            return;
        }

        SetVibrationFeedback();
        SetWeaponFeedback();
        SetTriggerFeedback();
    }

    /// <summary>
    /// Returns at the first missing manager, so nothing is registered unless both managers exist.
    /// The lightbar takes colour index 2 of PlayerColours, and triggers are cleared before haptics
    /// and speaker are set.
    /// </summary>
    public void InitPlayStationSpecialFeatures()
    {
        if (!IsPlayStationController)
        {
            return;
        }

        m_settingsManager = PwsGameManager.Instance.settingsManager;
        if (m_settingsManager == null)
        {
            return;
        }

        m_screenManager = PwsGameManager.Instance.screenManager;
        if (m_screenManager == null)
        {
            return;
        }

        DualsenseController controller = Singleton<InputManager>.Instance.Controller;
        controller.AddSettingsApplyingAction(new Action(HandleSettingsValuesChangedPlaystation));
        controller.LightbarColor = PlayerColours.Colours[2].ColorHQ;
        DisableAdaptiveTriggers();
        SetControllerHaptics();
        SetControllerSpeaker();
        if (m_screenManager != null)
        {
            m_screenManager.OnPlaystationFeatureInitialised();
            PwsStateMachine.Instance.onStateChanged.AddListener(
                new Action<StateTransition<PwsGameStateBase>>(OnStateChanged));
        }
    }

    /// <summary>
    /// Removal with fresh delegates works because C# delegates compare equal by target and method.
    /// Unlike Init, it does not check IsPlayStationController first.
    /// </summary>
    public void DisablePlaystationSpecialFeatures()
    {
        DualsenseController controller = Singleton<InputManager>.Instance.Controller;
        controller.RemoveSettingsApplyingAction(new Action(HandleSettingsValuesChangedPlaystation));
        PwsStateMachine.Instance.onStateChanged.RemoveListener(
            new Action<StateTransition<PwsGameStateBase>>(OnStateChanged));
        DisableAdaptiveTriggers();
    }

    /// <summary>
    /// Haptics and speaker are reapplied at once, but trigger handling is skipped without a screen
    /// manager. When adaptive triggers are enabled, reapplying them is deferred to
    /// WaitBeforeChangingTriggers. When they are disabled, the triggers are cleared unless the
    /// customisation editor is open.
    /// </summary>
    public void HandleSettingsValuesChangedPlaystation()
    {
        if (m_settingsManager == null)
        {
            return;
        }

        if (m_settingsManager.settingsControl.useHaptics)
        {
            SetControllerHaptics();
            SetControllerSpeaker();
        }

        if (!(m_screenManager != null))
        {
            return;
        }

        m_screenManager.UpdateSettingsControls();
        if (m_settingsManager.settingsControl.useAdaptiveTriggers)
        {
            StartCoroutine(WaitBeforeChangingTriggers());
        }
        else if (!PwsGameManager.Instance.IsOnModifyCustomisation)
        {
            DisableAdaptiveTriggers();
        }
    }

    /// <summary>
    /// Refreshes the screens on every state transition, once a screen manager exists.
    /// </summary>
    public void OnStateChanged(StateTransition<PwsGameStateBase> transition)
    {
        if (m_screenManager == null)
        {
            return;
        }

        m_screenManager.UpdateScreens();
    }

    public void CheckFireAssignment()
    {
        if (m_settingsManager == null)
        {
            return;
        }

        if (m_settingsManager.settingsControl.fireInput == eFireInput.Toggle)
        {
            m_toggleFire = false;
        }
    }

    public void DisableAdaptiveTriggers()
    {
        DualsenseController controller = Singleton<InputManager>.Instance.Controller;
        controller.ClearAdaptiveTriggers();
    }

    /// <summary>
    /// Rumble starts at zero, and an active ARM_RES cheat sets motor2 to 1. While the player screen
    /// is active, both speeds are overwritten by the DualSense's current haptic motor speeds, so
    /// the cheat value only counts off that screen. The vibration limit is set to 0.9 before
    /// rumbling.
    /// </summary>
    public void SetVibrationFeedback()
    {
        float motor1Speed = 0f;
        float motor2Speed = 0f;
        if (m_cheatManager == null)
        {
            m_cheatManager = PwsGameManager.Instance.cheatManager;
        }

        if (m_cheatManager != null)
        {
            CheatEffect armRes = m_cheatManager.GetCheatEffect(eCheatEffect.ARM_RES);
            if (armRes != null)
            {
                motor2Speed = 1f;
            }
        }

        if (PwsGameManager.Instance.IsPlayerScreenActive)
        {
            GamePadState gamePadState = InputSystem.GetDevice<DualSenseGamepadHID>().currentHapticMotorSpeeds;
            motor1Speed = gamePadState.motor1;
            gamePadState = InputSystem.GetDevice<DualSenseGamepadHID>().currentHapticMotorSpeeds;
            motor2Speed = gamePadState.motor2;
        }

        DualsenseController controller = Singleton<InputManager>.Instance.Controller;
        controller.SetVibrationLimit(0.9f);
        controller.SetRumble(new Vector2(motor1Speed, motor2Speed), controller.MaxRumble);
    }

    /// <summary>
    /// Sets R2 resistance from weaponTriggerSensitivity. The motor speeds are used only to decide
    /// whether the trigger effect is executed, which needs motor2 above zero.
    /// </summary>
    public void SetWeaponFeedback()
    {
        float motor1Speed = 0f;
        float motor2Speed = 0f;
        if (PwsGameManager.Instance.IsPlayerScreenActive)
        {
            GamePadState gamePadState = InputSystem.GetDevice<DualSenseGamepadHID>().currentHapticMotorSpeeds;
            motor1Speed = gamePadState.motor1;
            gamePadState = InputSystem.GetDevice<DualSenseGamepadHID>().currentHapticMotorSpeeds;
            motor2Speed = gamePadState.motor2;
        }

        DualsenseController controller = Singleton<InputManager>.Instance.Controller;
        if (m_settingsManager == null)
        {
            m_settingsManager = PwsGameManager.Instance.settingsManager;
        }

        if (!(m_settingsManager != null))
        {
            return;
        }

        float triggerSensitivity = (float)m_settingsManager.settingsControl.weaponTriggerSensitivity;
        // Uses m_cheatManager only if SetVibrationFeedback has already fetched it, while the
        // weight comes from CheatManager.Instance.
        if (m_cheatManager != null)
        {
            CheatEffect boneRivet = m_cheatManager.GetCheatEffect(eCheatEffect.BONE_RIVET);
            if (boneRivet != null)
            {
                CheatManager.Instance.GetWeight(eCheatEffect.BONE_RIVET,
                    out eCheatWeight weight);
                // A weight outside the four listed cases keeps the default of 3 steps, the same as
                // Forbidden.
                int steps = 3;
                switch (weight)
                {
                    case eCheatWeight.None:
                        steps = 0;
                        break;
                    case eCheatWeight.Light:
                        steps = 1;
                        break;
                    case eCheatWeight.Heavy:
                        steps = 2;
                        break;
                    case eCheatWeight.Forbidden:
                        steps = 3;
                        break;
                }

                float t = Tween.GetInverseProgressStepsQuantized(1f, 3f, steps);
                // Mathf.Lerp clamps t to 0–1, so t = 1 sets the sensitivity to 0.5 and t = 0
                // leaves it unchanged.
                triggerSensitivity = Mathf.Lerp(triggerSensitivity, 0.5f, t);
            }
        }

        TriggerEffectGenerator r2Generator = controller.GetTriggerEffectGenerator(DualsenseController.Button.R2);
        // Resistance starts at position 0.05, with strength given by the normalised sensitivity.
        r2Generator.SetSimpleWeaponResistance(0.05f, triggerSensitivity.ToNormal(),
            startFree: false);
        if (motor2Speed > 0f)
        {
            // NextDouble lies in [0, 1), so the start delay falls in [0, 0.1) seconds.
            Random rng = new Random();
            r2Generator.TriggerExecute(startDelay: (float)rng.NextDouble() / 10f);
        }
    }

    /// <summary>
    /// Runs only while the player screen is active. The wash state comes from IsWashSetToTrigger
    /// when IsToggleWashSetToTrigger is set, and otherwise from PlayerStatus.ShouldWashActive().
    /// </summary>
    public void SetTriggerFeedback()
    {
        if (!PwsGameManager.Instance.IsPlayerScreenActive)
        {
            return;
        }

        DualsenseController controller = Singleton<InputManager>.Instance.Controller;
        if (m_settingsManager == null)
        {
            m_settingsManager = PwsGameManager.Instance.settingsManager;
        }

        if (m_settingsManager == null)
        {
            return;
        }

        float num = (float)m_settingsManager.settingsControl.gunTriggerSensitivity;
        TriggerEffectGenerator l2Generator = controller.GetTriggerEffectGenerator(DualsenseController.Button.L2);
        switch (IsToggleWashSetToTrigger ? IsWashSetToTrigger : PlayerStatus.ShouldWashActive())
        {
            // Each case passes start 0.05, 0.6, the normalised gunTriggerSensitivity twice, and 2.
            case true:
            {
                float normal = num.ToNormal();
                l2Generator.SetAutomaticGunFeedback(0.05f, 0.6f, normal, normal, 2f);
                break;
            }
            case false:
            {
                float normal = num.ToNormal();
                l2Generator.SetAutomaticGunFeedback(0.05f, 0.6f, normal, normal, 2f);
                break;
            }
        }
    }

    /// <summary>
    /// True when either a PS4 or a PS5 gamepad is detected.
    /// </summary>
    public static bool IsPlayStationController =>
        PSGamepadInfo.IsPS4Present || PSGamepadInfo.IsPS5Present;

    /// <summary>
    /// Waits 1.3 seconds that do not advance while paused, then checks the controller and settings
    /// again, because either may change during the wait. Steps are 0.1 seconds apart. If adaptive
    /// triggers are off by then, the triggers are cleared unless the customisation editor is open.
    /// </summary>
    public IEnumerator WaitBeforeChangingTriggers()
    {
        float num = 1.3f;

        yield return new WaitForSecondsUnPaused(num).Wrap();
        if (!IsPlayStationController)
        {
            yield break;
        }

        if (m_settingsManager == null)
        {
            yield break;
        }

        if (m_settingsManager.settingsControl.useHaptics)
        {
            SetControllerHaptics();
            yield return new WaitForSecondsUnPaused(0.1f);
        }

        if (m_settingsManager.settingsControl.useAdaptiveTriggers)
        {
            SetVibrationFeedback();
            yield return new WaitForSecondsUnPaused(0.1f);
            SetWeaponFeedback();
            yield return new WaitForSecondsUnPaused(0.1f);
            SetTriggerFeedback();
            yield break;
        }

        if (!PwsGameManager.Instance.IsOnModifyCustomisation)
        {
            DisableAdaptiveTriggers();
        }
    }

    /// <summary>
    /// Reads m_settingsManager without a null check. The speaker volume feeds the first two audio
    /// arguments and the haptics volume the last three.
    /// </summary>
    public void SetupControllerFMOD()
    {
        if (!IsPlayStationController)
        {
            return;
        }

        DualsenseController controller = Singleton<InputManager>.Instance.Controller;
        AudioSettingsControl settingsAudio = m_settingsManager.settingsAudio;
        controller.SetAudioSettings(settingsAudio.speakerVolume.ToNormal(),
            settingsAudio.speakerVolume.ToNormal(),
            settingsAudio.hapticsVolume.ToNormal(), settingsAudio.hapticsVolume.ToNormal(),
            settingsAudio.hapticsVolume.ToNormal());
        SetControllerHaptics();
        SetControllerSpeaker();
    }

    /// <summary>
    /// Passes the music's current event to SetPlaystationDataToBank. m_gameplayAudioManager must be
    /// set first, since it is read without a check.
    /// </summary>
    public void SetControllerHaptics()
    {
        Audio manager = m_gameplayAudioManager.music;
        Event e = manager.current;
        manager.SetPlaystationDataToBank(e);
    }

    /// <summary>
    /// Maps speakerVolume against the static min and max only when audio settings exist, then
    /// refreshes the controller volume snapshot in either case.
    /// </summary>
    public void SetControllerSpeaker()
    {
        if (PwsGameManager.Instance.settingsManager.settingsAudio != null)
        {
            PwsGameManager.Instance.settingsManager.settingsAudio.speakerVolume
                .ToNormal(ScaledControllerSpeakerVolumeMin,
                    ScaledControllerSpeakerVolumeMax);
        }

        UpdateControllerVolumeEffectSnapshot();
    }
}
