/*
 * Timeline track that keeps a PlayableConfigBehaviour reachable only from itself and its
 * subclasses.
 */
using UnityEngine.Timeline;

namespace ElraTor.PW2;

public class PlayableConfigTrack : TrackAsset
{
    protected PlayableConfigBehaviour Data { get; set; }
}
