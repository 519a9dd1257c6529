// Stand-in for PlayStationFramework.Unity.DualsenseController (PlayStation framework): the pad's
// light bar, rumble, speaker and adaptive triggers. No pad is attached here: it keeps what is set
// and sends nothing.
using System;
using System.Collections.Generic;
using Dualsense.Effects;
using UnityEngine;

namespace PlayStationFramework.Unity
{
    public class DualsenseController
    {
        private readonly List<Action> settingsApplyingActions = new List<Action>();
        private readonly Dictionary<Button, TriggerEffectGenerator> triggers = new Dictionary<Button, TriggerEffectGenerator>();

        public enum Button
        {
            L2,
            R2
        }

        public Color LightbarColor { get; set; }

        public float MaxRumble => 1f;

        public void AddSettingsApplyingAction(Action action) => settingsApplyingActions.Add(action);

        public void RemoveSettingsApplyingAction(Action action) => settingsApplyingActions.Remove(action);

        public void SetVibrationLimit(float limit)
        {
        }

        public void SetRumble(float value, float max)
        {
        }

        public TriggerEffectGenerator GetTriggerEffectGenerator(Button button)
        {
            if (!triggers.TryGetValue(button, out TriggerEffectGenerator generator))
                triggers[button] = generator = new TriggerEffectGenerator();
            return generator;
        }

        public void ClearAdaptiveTriggers()
        {
            triggers.Clear();
        }

        public void SetAudioSettings(float speakerVolume, float speakerPreampGain, float hapticsVolume, float hapticsPreampGain, float hapticsGain)
        {
        }
    }
}
