/// <summary>What plays a sound effect: an engine audio source or an FMOD emitter.</summary>
public enum AudioSoundTypeSource
{
    AudioSource = 0,
    FMODSoundEmitter = 1,
}
