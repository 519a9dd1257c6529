using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.InputSystem;

namespace ElraTor.PW2 {

    public abstract class HapticController : Il2CppSystem.Object {
        public HapticController(AnimationCurve[] curves) => m_curves = curves;

        /// <summary>
        /// Wraps an existing native object (XRHapticController is a native wrapper).
        /// </summary>
        protected HapticController(System.IntPtr pointer) : base(pointer) { }

        [SerializeField] private List<(VibrationTrigger trigger, Task vibrationTask, CancellationTokenSource
            cancelTokenSource)> m_vibrationTasks = new();

        [SerializeField] private AnimationCurve[] m_curves;
        [SerializeField] private float m_vibrationStrengthMultiplier = 1;

        private bool m_currentlyVibrating = false;
        private float m_totalVibrationLevel;

        public virtual void OnDestroy() {
            StopAllVibration();
        }

        public void Update() {
            // Frames with near-zero delta, such as when the game is paused, leave motor speeds and
            // the summed level untouched.
            if (Time.deltaTime < 0.001f) return;

            int numVibrationTasks = 0;

            // this needs to run before setvibrationlevel
            for(int k = m_vibrationTasks.Count - 1; k >= 0; k--) {
                // Completed tasks are dropped here, so a curve that has run out (or was cancelled
                // and has exited its loop) stops counting toward the mix divisor.
                if (m_vibrationTasks[k].vibrationTask.IsCompleted)
                     m_vibrationTasks.RemoveAt(k);
                else
                    numVibrationTasks++;
            }
            
            SetVibrationLevel();

            if (m_currentlyVibrating) {
                numVibrationTasks++;
            }

            // Motors reset when nothing is running, or when a previous frame was vibrating but no
            // curve added any level this frame.
            if (m_totalVibrationLevel <= 0.0f && m_currentlyVibrating || numVibrationTasks == 0) {
                Gamepad.current?.ResetHaptics();
                m_currentlyVibrating = false;
            }
            else if (numVibrationTasks != 0) {
                // Each running task plus the current vibration counts once: with two tasks and
                // m_currentlyVibrating set, mixer is 1/3, so low is 0.33 times the strength
                // setting.
                var mixer = 1.0f / (float)numVibrationTasks;
                // Low motor runs whenever any level was summed; the high motor only runs once the
                // summed level exceeds 1, e.g. two overlapping curves at 0.6 each.
                var low = Mathf.Clamp01(m_totalVibrationLevel > 0 ? mixer : 0) * m_vibrationStrengthMultiplier;
                var high = Mathf.Clamp01(m_totalVibrationLevel > 1 ? mixer : 0) * m_vibrationStrengthMultiplier;

                Gamepad.current?.SetMotorSpeeds(low, high);
                m_currentlyVibrating = true;
            }

            // reset vibration value
            m_totalVibrationLevel = 0.0f;
        }
        public void SetHapticStrengthMultiplier(float vibrationStrengthAmount) {
            m_vibrationStrengthMultiplier = vibrationStrengthAmount;
        }

        /// <summary>
        /// trigger vibration
        /// </summary>
        public void TriggerVibration(VibrationTrigger vibrationTrigger, float strength = 1.0f, float overrideTime = 0.0f) {
            // cancel any other task running this vibration type 
            CancelVibrationTask(vibrationTrigger);

            var tokenSource = new CancellationTokenSource();
            var task = TriggerVibrationOverTime(vibrationTrigger, strength, overrideTime, tokenSource.Token);

            m_vibrationTasks.Add((vibrationTrigger, task, tokenSource));
        }

        public void StopAllVibration() {
            // stop all tasks
            //for loop revrse to cancel and remoev tasks
            for (int i = m_vibrationTasks.Count - 1; i >= 0; i--) {
                // Cancelling only asks the loop to stop; removing the entry immediately takes it
                // out of the mix count.
                m_vibrationTasks[i].cancelTokenSource.Cancel();
                m_vibrationTasks.RemoveAt(i);
            }
        }
        
        
        public void StopSprayingVibration() {
            // stop all tasks
            for(int i = m_vibrationTasks.Count - 1; i >= 0; i--) {
                // only cancel and remove from m_vibrationTasks if its the spray task
                if (!m_vibrationTasks[i].vibrationTask.IsCompleted) {
                    // Only the spraying state is stopped; other running curves keep playing.
                    if(m_vibrationTasks[i].trigger <= VibrationTrigger.SprayingSoap) {
                        m_vibrationTasks[i].cancelTokenSource.Cancel();
                        m_vibrationTasks.RemoveAt(i);
                    }
                }
            }

        }

        /// <summary>
        /// cancel vibration task
        /// </summary>
        /// we need to keep track of the cancellation token for all tasks when we kill
        /// the iscomplete check will cause the list item to be removed for finished
        /// tasks
        private void CancelVibrationTask(VibrationTrigger vibrationTrigger) {
            for (int k = m_vibrationTasks.Count - 1; k >= 0; k--) {
                var (trigger, task, cts) = m_vibrationTasks[k];
                // The cancelled entry stays in the list until Update sees its task complete.
                if (trigger == vibrationTrigger && !task.IsCompleted)
                    cts.Cancel();
            }
        }
        
        /// <summary>
        /// trigger vibration over a given time period based on vibration cure
        /// the rumble bag tool can help create this curve data
        /// </summary>
        private async Task TriggerVibrationOverTime(VibrationTrigger vibrationTrigger, float strength, float overrideTime, CancellationToken cancellationToken) {
            // The trigger indexes the curve array directly, so every trigger value needs a
            // curve in that slot; the curve's length is the time of its last key.
            var vibrationConfig = m_curves[(int)vibrationTrigger];
            var length = vibrationConfig.keys[vibrationConfig.keys.Length - 1].time;
            var startTime = Time.fixedTime;

            // if its a trigger have the strength determining the time the could will be played
            if (overrideTime > 0.0f && overrideTime <= 1.0f) {
                length = overrideTime * length;
            }

            while (Time.fixedTime < startTime + length && cancellationToken.IsCancellationRequested == false) {
                const float curveOffset = 0.0f;
                var vibrationLevel = vibrationConfig.Evaluate(Time.fixedTime - startTime + curveOffset) *
                                     strength;

                if (vibrationLevel > 0) {
                    // Levels from all running curves accumulate until Update zeroes the sum at the
                    // end of the frame.
                    m_totalVibrationLevel += vibrationLevel;
                }
                // Resumes on a later frame, so each curve adds roughly one sample per frame.
                await Task.Yield();
            }
        }
        
        /// <summary>
        /// placeholder for more complex vibration settings
        /// </summary>
        protected abstract void SetVibrationLevel();
    }
}
