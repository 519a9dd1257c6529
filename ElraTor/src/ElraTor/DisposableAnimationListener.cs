using System;
using System.Collections;
using UnityEngine;

namespace ElraTor {
    public class DisposableAnimationListener : IDisposable {
        public bool HasReceivedEvent => EventsReceived > 0;
        
        /// <summary>
        /// The number of times that the event has been received.
        /// </summary>
        public int EventsReceived {
            get;
            private set;
        }

        public DisposableAnimationListener(string animationEventName, AnimationEventHandler animationEventAction = null) {
            m_animationEventName = animationEventName;
            m_animationEventAction = animationEventAction;
            AddListener();
        }
        
        public DisposableAnimationListener(AnimationEventDispatcher animationEventDispatcher, string animationEventName, AnimationEventHandler animationEventAction = null) {
            m_animationEventDispatcher = animationEventDispatcher;
            m_animationEventName = animationEventName;
            m_animationEventAction = animationEventAction;
            AddListener();
        }

        /// <summary>
        /// Listens to the dispatcher's event, or to the event from every dispatcher when no
        /// dispatcher is given.
        /// </summary>
        private void AddListener() {
            if (m_animationEventDispatcher) {
                m_animationEventDispatcher.AddAnimationEventListener(m_animationEventName, OnAnimationEventReceived);
            } else {
                AnimationEventDispatcher.AddGlobalAnimationEventListener(m_animationEventName, OnAnimationEventReceived);
            }
        }

        ~DisposableAnimationListener() {
            Dispose();
        }

        /// <summary>
        /// Disposes the animation listener and removes it from the animation event dispatcher.
        /// </summary>
        public void Dispose() {
            // Unity's bool conversion is false for a null or destroyed dispatcher, so removal is
            // skipped in both cases.
            if (m_animationEventDispatcher) {
                m_animationEventDispatcher.RemoveAnimationEventListener(m_animationEventName, OnAnimationEventReceived);
            }
        }
        
        /// <summary>
        /// Helper function to await the animation event being received within a given time frame.
        /// </summary>
        /// <param name="timeout">The time to wait for the event before abandoning the wait.</param>
        /// <param name="onTimeoutAction">The action to invoke when the timeout expires and no event has been received.</param>
        public IEnumerator WaitUntilReceivesEvent(float timeout, Action onTimeoutAction = null) {
            // Uses unscaled time so the countdown keeps running when Time.timeScale is zero or
            // slowed. A timeout of zero or less skips the loop, so nothing is yielded.
            while (timeout > 0f && !HasReceivedEvent) {
                timeout -= Time.unscaledDeltaTime;
                yield return null;
            }
            
            // Checks the remaining time, not HasReceivedEvent. If the event arrives on the frame
            // the time runs out, the timeout action still fires.
            if (timeout <= 0f) {
                onTimeoutAction?.Invoke();
            }
        }

        /// <summary>
        /// Resets the event received count to zero.
        /// </summary>
        public void ResetEventsReceivedCount() {
            // Needed before waiting again, because WaitUntilReceivesEvent returns at once while
            // the count is above zero.
            EventsReceived = 0;
        }

        private void OnAnimationEventReceived(in BeldarenAnimationEvent beldarenAnimationEvent) {
            // Counts the event before calling the handler, so the handler already sees the new
            // count.
            EventsReceived++;
            m_animationEventAction?.Invoke(in beldarenAnimationEvent);
        }

        public AnimationEventHandler m_animationEventAction;

        public AnimationEventDispatcher m_animationEventDispatcher;

        public string m_animationEventName;
    }
}
