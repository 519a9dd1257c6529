using System;
using UnityEngine.Playables;

namespace ElraTor.PW2;

/// <summary>
/// Base for a timeline track and its clips
/// </summary>
[Serializable]
public class PlayableConfigBehaviour : PlayableBehaviour
{
    /// <summary>
    /// The current config
    /// </summary>
    public PlayableConfig Config { get; private set; }

    /// <summary>
    /// The multiplier of the frame data delta time, overridden by the current clip
    /// </summary>
    public float Multiplier { get; protected set; }

    /// <summary>
    /// The current clip being processed
    /// </summary>
    public PlayableConfigClip Clip { get; set; }
}
