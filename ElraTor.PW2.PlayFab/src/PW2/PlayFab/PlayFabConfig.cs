/*
 * Unity asset holding only a serialized list of telemetry entries to track.
 */
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace ElraTor.PW2.PlayFab;

public class PlayFabConfig : ScriptableObject
{
    public List<PlayFabTrackedTelemetry> m_telemetriesToTrack;
}
