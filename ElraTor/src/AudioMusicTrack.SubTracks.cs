using UnityEngine;

public partial class AudioMusicTrack
{
    /// <summary>The track's name, its game object's.</summary>
    public string m_name => name;

    /// <summary>A track has two subtracks: the intro clip, then the main clip.</summary>
    public int GetNumSubTracks()
    {
        return 2;
    }

    /// <summary>Subtrack 0 is the intro clip, 1 the main clip; either may be null.</summary>
    public AudioClip GetSubTrackClip(int _index)
    {
        return _index == 0 ? m_introClip : _index == 1 ? m_mainClip : null;
    }
}
