/*
 * Wraps a Unity AudioSource as a sound source whose playback overrides do nothing: it reports zero
 * time, volume and fades, the name "NULL", and never playing. Initialise must run before
 * SoundEffect is assigned, because the setter reads the AudioSource fetched there. Reset clears
 * the attachment state for reuse.
 */
using FMODUnity;
using UnityEngine;
using UnityEngine.Audio;

// ReSharper disable JoinDeclarationAndInitializer

public partial class AudioSoundSource : AudioSoundBase
{
    private Transform m_attachedTransform;
    private bool m_isAttached;
    private AudioSoundEffectNew m_soundEffect;
    private AudioSource m_source;

    public AudioSoundEffectNew SoundEffect
    {
        get => m_soundEffect;
        set
        {
            m_soundEffect = value;
            var effect = m_soundEffect;

            // Only an effect that is not yet loaded and is of FMOD emitter type gets a placeholder
            // clip. Null or already loaded effects are just stored.
            if (effect != null && effect.effectLoaded == false)
            {
                switch (effect.AudioSoundType)
                {
                    case AudioSoundTypeSource.FMODSoundEmitter:
                        // A clip already on the AudioSource is kept. Only an empty one receives
                        // the manager's null clip.
                        if (m_source.clip == null)
                        {
                            m_source.clip = AudioManager.Instance.m_audioClipNull;
                            Debug.Assert(m_source.clip != null, "m_source.clip != null");
                        }
                        break;
                }
            }
        }
    }

    public Transform AttachedTransform
    {
        get => m_attachedTransform;
        set {
            // The transform is set once: later assignments are ignored until Reset clears it.
            if (m_attachedTransform == null) {
                m_attachedTransform = value;
            }
        } 
    }

    /// <summary>
    /// Only Reset writes m_isAttached here, always to false.
    /// </summary>
    public bool IsAttachedToTransform => m_isAttached;

    public void Initialise(AudioManager _audioManager, GameObject _gameObject)
    {
        base.Initialise(_audioManager, _gameObject);
        m_source = _gameObject.GetComponent<AudioSource>();
        SetClip(null, false);
    }

    public override void Reset()
    {
        SetClip(null, false);
        priority = 100;
        m_attachedTransform = null;
        m_isAttached = false;
        
    }

    public override float GetCurrPlaybackTime()
    {
        return 0.0f;
    }
    public override string GetName()
    {
        return "NULL";
    }
    public override void PlaySource()
    {
    }
    public override void StopSource()
    {
    }
    public override bool IsSourcePlaying()
    {
        return false;
    }
    public override void SetSourceFullyStopped()
    {
        // Goes through the setter, and because the value is null the clip check is skipped.
        SoundEffect = null;
    }
    public override float GetSourceVolume()
    {
        return 0.0f;
    }
    public override float GetSourceFadeInTime()
    {
        return 0.0f;
    }
    public override float GetSourceFadeOutTime()
    {
        return 0.0f;
    }
}
