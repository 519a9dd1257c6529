using System;
using System.Collections.Generic;

using UnityEngine;
using UnityEngine.Events;

using FMOD;
using FMOD.Studio;
using FMODUnity;

using UnityEngine.SceneManagement;

namespace ElraTor.PW2;

public partial class GameplayAudioManager : SingletonMonoBehaviour<GameplayAudioManager>
{
    /// <summary>
    /// Running FMOD event instances for the ambience layer; held so they can be reached again after
    /// they are started.
    /// </summary>
    public List<EventInstance> m_ambienceASMRInstances;
    /// <summary>
    /// Movement accumulated since the last footstep sound.
    /// </summary>
    public float m_totalDistanceMovedBeforeStep;
    public NozzleData m_currentNozzle;
    public GameMaterialData m_lastGameMaterialHit;
    public GameObject m_lastGameObjectHit;
    public float m_previousWashingDistance;
    public bool m_ambienceHasWind;
    public float m_maxMapHeight;
    public bool m_increasedReverbApplied;
    public CharacterType m_characterType;
    public StudioEventEmitter m_verticalAbseilingEmitter;
    public StudioEventEmitter m_horizontalAbseilingEmitter;
    public int m_washerTypeId;
    public EventDescription m_stopWasherEventDescription;
    public EventDescription m_washerEventDescription;
    public EventDescription m_washerEventDescription3D;
    public bool m_isFreeAim;
    public float m_freeAimPan;
    /// <summary>
    /// Maps each washer class to an integer id, the same kind of value held in m_washerTypeId.
    /// </summary>
    public Dictionary<PowerWasherClass, int> m_powerWasherClassMap;
    public EventReference m_nozzleRotatedEventCont;
    public EventReference m_changedNozzleEventCont;
    public EventReference m_changedAttachmentEventCont;
    public EventReference m_subtaskCompletedEventCont;
    public EventReference m_furnitureWashedCompletelyCont;
    public EventReference m_taskCompletedEventCont;
    public EventReference m_bonusTaskCompletedCont;
    public EventReference m_stageCompletedCont;

#if false // repeats GameplayAudioInfoProvider of GameplayAudioManager.NestedTypes.cs, the fuller copy, which is built
    public partial class GameplayAudioInfoProvider : Il2CppSystem.Object
    {
        public GameplayAudioManager m_gameplayAudioManager;

        public bool Enabled { get; set; }
    }
#endif
}
