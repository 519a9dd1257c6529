using System.Collections.Generic;
using Il2CppInterop.Runtime;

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
