using System;
using UnityEngine;
using UnityEngine.Audio;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// A concatenation of audio clips
/// </summary>
public class AudioSoundMusic : AudioSoundBase
{
    /// <summary>
    /// Pairs one clip with the AudioSource made for it, so each clip in the concatenation has its
    /// own source.
    /// </summary>
    public class SubTrack : Il2CppSystem.Object
    {
        public AudioClip     m_clip;
        public AudioSource   m_source;
    }

    public double NextTrackSwitchTime
    {
        get { return m_nextTrackSwitchTime; }
    }

    /// <summary>
    /// Builds one sub-track per non-null clip of the track, in track order. A null clip is skipped,
    /// so sub-track indices can differ from the track's indices. A current index of -1 means
    /// playback has not started.
    /// </summary>
    public void Initialise(AudioManager _audioManager, GameObject _gameObject, AudioMusicTrack _track)
    {
        base.Initialise(_audioManager, _gameObject);

        // Add the subtracks
        for (int i = 0; i < _track.GetNumSubTracks(); ++i)
        {
            AudioClip audioClip = _track.GetSubTrackClip(i);
            if (audioClip != null)
            {
                AddSubTrack(audioClip);
            }
        }
        m_nextTrackSwitchTime = 0.0f;
        m_currSubTrack        = -1;

        m_sourceVolume = 1.0f;
        m_musicTrack   = _track;
    }

    /// <summary>
    /// Each clip gets its own child GameObject under m_gameObject and a non-looping source routed
    /// to the Music mixer group.
    /// </summary>
    private void AddSubTrack(AudioClip _clip)
    {
        AudioSoundMusic.SubTrack newTrack = new AudioSoundMusic.SubTrack();
        newTrack.m_clip = _clip;

        GameObject newGameObject = new GameObject("AudioMusicSource");
        newGameObject.transform.parent = m_gameObject.transform;

        AudioSource source = newGameObject.AddComponent<AudioSource>();
        source.clip   = _clip;
        source.volume = m_sourceVolume;
        source.loop   = false;
        source.playOnAwake = false;
        source.priority    = 0;
        source.dopplerLevel = 0.0f;
        source.minDistance  = 100.0f;
        source.maxDistance  = 500.0f;
        source.reverbZoneMix = 0.0f;
        source.rolloffMode  = AudioRolloffMode.Linear;
        // This later assignment overrides the 500 above, so the source ends with a maxDistance of
        // 1000.
        source.maxDistance  = 1000;

        AudioMixerGroup mixerGroup = m_audioManager.GetMixerGroup(AudioConstants.AudioMixerType.Music);
        source.outputAudioMixerGroup = mixerGroup;
        newTrack.m_source = source;

        // The list is created on the first add. It stays null if every clip was null.
        if (m_subTracks == null)
        {
            m_subTracks = new Il2CppSystem.Collections.Generic.List<SubTrack>();
        }
        m_subTracks.Add(newTrack);
    }

    /// <summary>
    /// Starts at the first sub-track if playback has not begun; otherwise it replays the current
    /// one. The switch time is in DSP time: a dspTime of 10.0 and a 30 s clip give a switch at
    /// 40.0.
    /// </summary>
    public override void PlaySource()
    {
        if (m_currSubTrack == -1)
        {
            m_currSubTrack = 0;
        }
        AudioSoundMusic.SubTrack track = m_subTracks[m_currSubTrack];
        track.m_source.Play();

        m_nextTrackSwitchTime = AudioSettings.dspTime + track.m_clip.length;
    }

    /// <summary>
    /// Stops only the current sub-track's source.
    /// </summary>
    public override void StopSource()
    {
        AudioSoundMusic.SubTrack track = m_subTracks[m_currSubTrack];
        if (track != null)
        {
            track.m_source.Stop();
        }
    }

    /// <summary>
    /// True while any sub-track's source is still sounding.
    /// </summary>
    public override bool IsSourcePlaying()
    {
        for (int i = 0; i < m_subTracks.Count; ++i)
        {
            if (m_subTracks[i].m_source.isPlaying)
            {
                return true;
            }
        }
        return false;
    }

    public override void SetSourceFullyStopped()
    {
    }

    /// <summary>
    /// Sets every source but leaves m_sourceVolume, which GetSourceVolume returns, unchanged.
    /// </summary>
    protected override void SetSourceVolume(float _newVolume)
    {
        for (int i = 0; i < m_subTracks.Count; ++i)
        {
            m_subTracks[i].m_source.volume = _newVolume;
        }
    }

    public override float GetSourceVolume()
    {
        return m_sourceVolume;
    }

    public override float GetSourceFadeInTime()
    {
        return m_musicTrack.m_fadeInTime;
    }

    public override float GetSourceFadeOutTime()
    {
        return m_musicTrack.m_fadeOutTime;
    }

    public override float GetCurrPlaybackTime()
    {
        return 0.0f;
    }

    public override void SetPlaybackTime(float _playbackPercent)
    {
    }

    public override string GetName()
    {
        return m_musicTrack.m_name;
    }

    /// <summary>
    /// Moves on at most one sub-track per call, wrapping from the last back to 0, so the sequence
    /// loops.
    /// </summary>
    public override void Tick()
    { 
        double timeNow = AudioSettings.dspTime;
        if (timeNow >= m_nextTrackSwitchTime)
        {
            // Go to the next track
            m_currSubTrack += 1;
            if (m_currSubTrack >= m_subTracks.Count)
            {
                m_currSubTrack = 0;
            }

            AudioSoundMusic.SubTrack track = m_subTracks[m_currSubTrack];
            track.m_source.Play();
            // Adds the new clip's length to the previous switch time rather than to timeNow. With
            // a switch due at 40.0, a tick at 40.02 and a 20 s clip, the next switch is at 60.0,
            // so per-tick lateness does not accumulate.
            m_nextTrackSwitchTime += track.m_clip.length;
        }
    }

    public Il2CppSystem.Collections.Generic.List<SubTrack> m_subTracks;
    public double          m_nextTrackSwitchTime;
    /// <summary>
    /// Index into m_subTracks of the sub-track playing, or -1 before the first play.
    /// </summary>
    public int             m_currSubTrack;
    public float           m_sourceVolume;
    public AudioMusicTrack m_musicTrack;
}
