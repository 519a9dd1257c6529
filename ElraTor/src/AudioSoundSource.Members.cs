using UnityEngine;

public partial class AudioSoundSource
{
    /// <summary>True while the source sits at a fixed world position rather than following a target.</summary>
    public bool IsWorldPosition { get; set; }

    /// <summary>The object whose position a source not at a fixed world position follows.</summary>
    public Transform m_wpSoundToPlay;

    /// <summary>The engine audio source that sounds for this source.</summary>
    public AudioSource m_audioSourceInterface => m_source;

    /// <summary>The sound effect this source plays (its name is the effect's name).</summary>
    public AudioSoundEffectNew ReferencedAudio => m_soundEffect;

    /// <summary>The engine source's priority; kept here while no engine source is set.</summary>
    public int priority
    {
        get => m_source != null ? m_source.priority : m_priority;
        set
        {
            m_priority = value;
            if (m_source != null)
                m_source.priority = value;
        }
    }
    private int m_priority = 128;

    /// <summary>Sets the engine source's clip and whether it loops.</summary>
    public void SetClip(AudioClip _clip, bool _loop)
    {
        if (m_source != null)
        {
            m_source.clip = _clip;
            m_source.loop = _loop;
        }
    }

    /// <summary>Marks the source as attached to its target each time it is synced to it.</summary>
    public void SyncWithWP()
    {
        m_isAttached = m_wpSoundToPlay != null;
    }

    /// <summary>Stops the sound, passing the fade-out choice to Stop.</summary>
    public void ToggleFadeOut(bool _fadeOut)
    {
        Stop(_fadeOut);
    }

    /// <summary>Advances the sound's state one frame.</summary>
    public void Update()
    {
        Tick();
    }
}
