/*
 * Serializable record that maps a named animation event to an FMOD action, either firing an event
 * or setting a parameter. PopulateParameterReferences caches the event's parameter names, and
 * IsValid reports whether that cache exists.
 */
using FMODUnity;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace ElraTor
{
    [Serializable]
    public struct FmodAnimationEventData
    {
        public string AnimationEvent;
        public EventAction Action;
        public EventReference FmodEvent;
        public ParameterValuePair[] EventParameters;
        public ParameterValuePair ParameterData;
        public bool RepopulateParameterRefs;

        public List<string> m_parametersInEvent;

        public bool OnlyTriggerOnce;
        public bool TriggerOnStart;
        public bool EventStopsSFX;

        [Serializable]
        public struct ParameterValuePair
        {
            public string ParameterName;
            public int ParameterValue;
        }

        public enum EventAction
        {
            FireFmodEvent,
            SetFmodParameter,
        }

        /// <summary>
        /// True whenever the cached name list is non-null, such as after
        /// PopulateParameterReferences has run.
        /// </summary>
        public bool IsValid => m_parametersInEvent != null;

        private static IEnumerable<string> ListAnimationEvents()
        {
            // With no manager instance, yields an empty sequence instead of throwing.
            if (FmodAnimationEventManager.Instance is null) yield break;
            foreach (var i in FmodAnimationEventManager.Instance.AnimationEvents) yield return i.AnimationEvent;
        }

        public void PopulateParameterReferences()
        {
            // Guards on the animation event name, not the FMOD event, and leaves any earlier
            // cached list untouched.
            if (AnimationEvent.NullOrEmpty()) return;
            // Replaces the cache with a new list of parameter names.
            m_parametersInEvent = RuntimeManager.GetEventDescription(FmodEvent).FindParametersEnumerated().Select(t => t.name).ToList();
        }
    }
}
