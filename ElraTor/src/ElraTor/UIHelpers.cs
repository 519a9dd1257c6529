using UnityEngine;

namespace ElraTor;

/// <summary>
/// Small helpers of the UI code.
/// </summary>
public static class UIHelpers
{
    /// <summary>
    /// A wait of the given seconds of real time, which goes on while the game is paused.
    /// </summary>
    public static WaitForSecondsRealtime WaitForRealTime(float seconds)
    {
        return new WaitForSecondsRealtime(seconds);
    }
}
