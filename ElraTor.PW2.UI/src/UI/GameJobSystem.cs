using System;

namespace ElraTor.PW2;

/// <summary>
/// The game's job system as the UI reaches it: the static event raised when a job's timelapse
/// thumbnail has been updated.
/// </summary>
public static class GameJobSystem
{
    public static event Action<GameJob> OnThumbnailUpdated;
}
