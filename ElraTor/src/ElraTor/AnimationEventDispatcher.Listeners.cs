using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ElraTor
{
    public partial class AnimationEventDispatcher
    {
        /// <summary>A managed listener of an animation event.</summary>
        public delegate void AnimationEventCallback(in BeldarenAnimationEvent animationEvent);

        /// <summary>
        /// Each managed listener is converted to one native handler, once, so removing it finds the
        /// same handler that was added.
        /// </summary>
        private static readonly Dictionary<AnimationEventCallback, AnimationEventHandler> s_convertedCallbacks = new Dictionary<AnimationEventCallback, AnimationEventHandler>();

        private static AnimationEventHandler ToHandler(AnimationEventCallback callback)
        {
            if (!s_convertedCallbacks.TryGetValue(callback, out AnimationEventHandler handler))
            {
                handler = DelegateSupport.ConvertDelegate<AnimationEventHandler>(callback);
                s_convertedCallbacks[callback] = handler;
            }
            return handler;
        }

        private void Awake()
        {
            m_animator = GetComponent<Animator>();
        }

        /// <summary>
        /// Called by the engine from an animation clip's event: the event, named by its string
        /// parameter, goes to the listeners of that name on this object, then to the global ones.
        /// </summary>
        public void OnAnimationEvent(AnimationEvent animationEvent)
        {
            var beldarenAnimationEvent = new BeldarenAnimationEvent
            {
                Sender = m_animator,
                AnimState = animationEvent.animatorStateInfo,
                IntValue = animationEvent.intParameter,
                FloatValue = animationEvent.floatParameter,
                ObjectValue = animationEvent.objectReferenceParameter,
                EventName = animationEvent.stringParameter
            };
            DispatchEvent(m_animationEventListeners, animationEvent.stringParameter, beldarenAnimationEvent);
            DispatchEvent(s_globalAnimationEventListeners, animationEvent.stringParameter, beldarenAnimationEvent);
        }

        private static void DispatchEvent(Dictionary<string, AnimationEventHandler> listeners, string animationEventName, in BeldarenAnimationEvent animationEvent)
        {
            if (listeners != null && listeners.TryGetValue(animationEventName, out AnimationEventHandler handlers))
            {
                handlers.Invoke(in animationEvent);
            }
        }

        /// <summary>
        /// Adds the listener to this object's listeners of that event.
        /// </summary>
        public void AddAnimationEventListener(string animationEventName, AnimationEventCallback callback)
        {
            m_animationEventListeners ??= new Dictionary<string, AnimationEventHandler>();
            AddListener(m_animationEventListeners, animationEventName, callback);
        }

        /// <summary>
        /// Adds the listener to the global listeners of that event, which hear it from every
        /// dispatcher.
        /// </summary>
        public static void AddGlobalAnimationEventListener(string animationEventName, AnimationEventCallback callback)
        {
            s_globalAnimationEventListeners ??= new Dictionary<string, AnimationEventHandler>();
            AddListener(s_globalAnimationEventListeners, animationEventName, callback);
        }

        private static void AddListener(Dictionary<string, AnimationEventHandler> listeners, string animationEventName, AnimationEventCallback callback)
        {
            listeners.TryGetValue(animationEventName, out AnimationEventHandler handlers);
            listeners[animationEventName] = Il2CppSystem.Delegate.Combine(handlers, ToHandler(callback)).Cast<AnimationEventHandler>();
        }

        /// <summary>
        /// Removes the listener from this object's listeners of that event; the event's entry goes
        /// when no listener is left. Unknown events and listeners change nothing.
        /// </summary>
        public void RemoveAnimationEventListener(string animationEventName, AnimationEventCallback callback)
        {
            if (m_animationEventListeners == null || callback == null || !m_animationEventListeners.TryGetValue(animationEventName, out AnimationEventHandler handlers))
            {
                return;
            }
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(handlers, ToHandler(callback));
            if (remaining == null)
            {
                m_animationEventListeners.Remove(animationEventName);
            }
            else
            {
                m_animationEventListeners[animationEventName] = remaining.Cast<AnimationEventHandler>();
            }
        }
    }
}
