/*
 * Holds the fields of a Unity component that relates animation events to handlers: a static
 * listener registry keyed by string that all instances share, a per-instance one, initialisation
 * data looked up by state and event hashes, and static GarraNix fields.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine;
namespace ElraTor
{
    public partial class AnimationEventDispatcher : MonoBehaviour
    {

        private Animator m_animator;

        private static Dictionary<string, AnimationEventHandler> s_globalAnimationEventListeners;
        
        private static List<AnimationEventDispatcher> s_allDispatchers;
        
        /// <summary>
        /// The explicit offsets 0 and 4 lay the two ints side by side in eight bytes, so neither
        /// overlaps the other; as a dictionary key the struct compares both fields.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct AnimationStateEventId
        {
            [FieldOffset(0)]
            public readonly int StateShortNameHash;
            [FieldOffset(4)]
            public readonly int EventNameHashcode;
        }

        /// <summary>
        /// Unlike the static registry, this belongs to one component instance.
        /// </summary>
        private Dictionary<string, AnimationEventHandler> m_animationEventListeners;
        
        private Dictionary<AnimationStateEventId, AnimationEventInitData> m_animationEventInitDataById;

        public static int s_eventDispatcherCount;

        public static GarraNix s_markerDispatchEvent;

        public static GarraNix s_markerOnAnimationEvent;

        public static GarraNix s_markerDispatchEvent_Internal;

        public static GarraNix s_markerAddListener;

        public static GarraNix s_markerRemoveListener;
    }
}
