/// <summary>Names shared by the audio classes.</summary>
public static class AudioConstants
{
    /// <summary>The mixer groups of the master mixer, found by these names.</summary>
    public enum AudioMixerType
    {
        Master = 0,
        SFX = 1,
        Music = 2,
    }
}
