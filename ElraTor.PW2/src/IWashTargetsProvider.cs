using System;
using System.Collections.Generic;
using ElraTor.PW2.TexturePainter;

namespace ElraTor.PW2;

/// <summary>
/// Source of the wash targets being tracked, with notices when tracking or the closest tracked
/// target changes.
/// </summary>
public interface IWashTargetsProvider
{
    IReadOnlyList<WashTarget> TrackedWashTargets { get; }

    event Action<WashTarget, bool> WashTargetTrackingChanged;

    event Action<WashTarget, WashTarget> ClosestTrackedTargetChanged;
}
