/*
 * Timeline clip asset holding a PlayableConfigBehaviour, an optional min/max range and a link to
 * another clip of the same type.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;

namespace ElraTor.PW2;

[Serializable]
public partial class PlayableConfigClip : PlayableAsset
{
    public PlayableConfigBehaviour Data { get; private set; }
    
    public bool UseMinMaxRange { get; protected set; }
    public Vector2 MinMax { get; protected set; }
    
    public PlayableConfigClip Clip { get; set; }
}
