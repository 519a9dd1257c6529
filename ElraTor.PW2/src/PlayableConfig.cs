using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// Base for all timeline played configs
/// </summary>
public abstract class PlayableConfig : ScriptableObject
{
    protected PlayableConfig()
    {
    }

    /// <summary>
    /// Wraps an existing native config (the native-wrapper subclasses use it).
    /// </summary>
    protected PlayableConfig(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Name shown in the timeline track
    /// </summary>
    public abstract string TrackName { get; }

    /// <summary>
    /// Processes the input data of the tracks before being applied
    /// </summary>
    /// <param name="seconds">Current time a clip has been running</param>
    /// <param name="deltaSeconds">Difference in time between the last processed input and this input processing</param>
    public abstract void ProcessInput(float seconds, float deltaSeconds);

    /// <summary>
    /// Applies this config to the playable behaviour
    /// </summary>
    public abstract void ApplyToBehaviour();

    /// <summary>
    /// Called when the timeline is stopped. Used to reset the internal state of the config.
    /// </summary>
    public abstract void RuntimeReset();
}
