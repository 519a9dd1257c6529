using System;
using System.Collections.Generic;
using System.Threading;
using ElraTor.PW2;
using UnityEngine;
using UnityEngine.InputSystem;
using Xunit;

namespace Tests
{
    /// <summary>The haptic controller's mix of vibration curves onto the current gamepad's motors, frame by frame.</summary>
    public class HapticControllerTests
    {
        /// <summary>The curve tasks resume on the next frame, as under the engine's synchronization context.</summary>
        private sealed class FrameContext : SynchronizationContext
        {
            private readonly Queue<(SendOrPostCallback d, object s)> m_queue = new();
            public override void Post(SendOrPostCallback d, object state) => m_queue.Enqueue((d, state));
            public void RunFrame()
            {
                for (int n = m_queue.Count; n > 0; n--)
                {
                    var (d, s) = m_queue.Dequeue();
                    d(s);
                }
            }
        }

        private sealed class Haptics : HapticController
        {
            public Haptics(AnimationCurve[] curves) : base(curves) { }
            protected override void SetVibrationLevel() { }
        }

        private readonly FrameContext m_context = new FrameContext();
        private Gamepad m_pad;
        private Haptics m_haptics;

        /// <summary>Runs the body with the frame context current; it is put back before xunit awaits anything.</summary>
        private void WithPad(Action body)
        {
            SynchronizationContext previous = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(m_context);
            m_pad = InputSystem.AddDevice<Gamepad>();
            // One curve per trigger: a level of 1 held for one second.
            var curves = new AnimationCurve[14];
            for (int i = 0; i < curves.Length; i++)
                curves[i] = new AnimationCurve(new Keyframe(0f, 1f), new Keyframe(1f, 1f));
            m_haptics = new Haptics(curves);
            Time.Step(0.02f);
            try
            {
                body();
            }
            finally
            {
                m_haptics.StopAllVibration();
                m_context.RunFrame();
                InputSystem.RemoveDevice(m_pad);
                SynchronizationContext.SetSynchronizationContext(previous);
            }
        }

        private void Frame(float dt = 0.02f)
        {
            Time.Step(dt);
            m_context.RunFrame();
            m_haptics.Update();
        }

        private void AssertMotors(float low, float high)
        {
            Assert.Equal(low, m_pad.motorSpeeds.low, 4);
            Assert.Equal(high, m_pad.motorSpeeds.high, 4);
        }

        [Fact]
        public void TriggeredCurveRunsTheLowMotorScaledByStrengthSettingAndCountsTheCurrentVibration()
        {
            WithPad(() =>
            {
                m_haptics.SetHapticStrengthMultiplier(0.5f);
                m_haptics.TriggerVibration(VibrationTrigger.Ding);
                m_haptics.Update();
                AssertMotors(0.5f, 0f);

                // The running curve plus the current vibration: the mix halves.
                Frame();
                AssertMotors(0.25f, 0f);
            });
        }

        [Fact]
        public void OverlappingCurvesAboveOneRunTheHighMotorToo()
        {
            WithPad(() =>
            {
                m_haptics.TriggerVibration(VibrationTrigger.Ding, 0.6f);
                m_haptics.TriggerVibration(VibrationTrigger.JobComplete, 0.6f);
                m_haptics.Update();
                AssertMotors(0.5f, 0.5f);
            });
        }

        [Fact]
        public void PausedFrameLeavesTheMotorsUntouched()
        {
            WithPad(() =>
            {
                m_haptics.TriggerVibration(VibrationTrigger.Ding);
                Time.Step(0f);
                m_haptics.Update();
                AssertMotors(0f, 0f);
            });
        }

        [Fact]
        public void RetriggeringATypeCancelsItsRunningCurve()
        {
            WithPad(() =>
            {
                m_haptics.TriggerVibration(VibrationTrigger.Ding);
                m_haptics.TriggerVibration(VibrationTrigger.Ding);
                m_haptics.Update();
                Frame();
                // One curve left plus the current vibration (a leftover would give a third and the high motor).
                AssertMotors(0.5f, 0f);
            });
        }

        [Fact]
        public void OverrideTimeShortensTheCurveToThatFractionOfItsLength()
        {
            WithPad(() =>
            {
                m_haptics.TriggerVibration(VibrationTrigger.Ding, 1f, 0.1f);
                m_haptics.TriggerVibration(VibrationTrigger.JobComplete, 0.5f);
                m_haptics.Update();
                for (int i = 0; i < 8; i++)
                    Frame();
                // Only the second curve still runs: one task plus the current vibration, level 0.5 (no high motor).
                AssertMotors(0.5f, 0f);
            });
        }

        [Fact]
        public void StopSprayingStopsSprayCurvesOnlyAndStopAllStopsTheRest()
        {
            WithPad(() =>
            {
                m_haptics.TriggerVibration(VibrationTrigger.SprayingSoap);
                m_haptics.TriggerVibration(VibrationTrigger.SwitchingNozzle);
                m_haptics.Update();

                m_haptics.StopSprayingVibration();
                Frame();
                AssertMotors(0.5f, 0f);

                m_haptics.OnDestroy();
                Frame();
                AssertMotors(0f, 0f);
            });
        }
    }
}
