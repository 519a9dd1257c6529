/*
 * Holds the serialized setup that pairs states of an Animator with events on an
 * FmodAnimationEvent, plus runtime lookups keyed by state hash.
 */
using ElraTor;
using System;
using System.Collections.Generic;
using UnityEngine;

public class AnimatorStateFmodController : MonoBehaviour
{
    public Animator m_animator;

    public FmodAnimationEvent m_eventController;

    public bool m_setStandardDoorSetup;

    public StateToEvent[] m_states;

    public bool m_refreshStateReferences;

    /// <summary>
    /// Each entry stores a state and an event both by index and by name or hash, with flags
    /// recording whether each index is valid.
    /// </summary>
    [Serializable]
    public class StateToEvent
    {
        public int StateIndex;
        public int EventIndex;
        public bool Delayed;
        public string EventName;
        public bool ValidEventIndex;
        public string StateName;
        public int StateHash;
        public bool ValidStateIndex;
    }

    [Serializable]
    public class AnimatorStateInfo
    {
        public string StateName;
        public int StateHashcode;
    }

    /// <summary>
    /// NonSerialized, so Unity does not save this array with the component.
    /// </summary>
    [NonSerialized] AnimatorStateInfo[] m_animatorStates;

    /// <summary>
    /// A list per state hash lets one state hold several (bool, int) entries.
    /// </summary>
    Dictionary<int, List<(bool, int)>> m_stateHashToEventIndices;

    int m_previousState;

    static readonly GarraNix s_markerUpdate;

    static readonly GarraNix s_markerUpdate_EnabledAnimator;
}
