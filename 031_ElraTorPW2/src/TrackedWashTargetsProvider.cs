using System;
using System.Collections.Generic;
using ElraTor.PW2.TexturePainter;

namespace ElraTor.PW2;

/// <summary>
/// Adapter that exposes a WashTaskTracker as an IWashTargetsProvider; it keeps no state of its own,
/// so the list and notices always reflect the tracker.
/// </summary>
public class TrackedWashTargetsProvider : IWashTargetsProvider
{
    public TrackedWashTargetsProvider(WashTaskTracker tracker) => m_tracker = tracker;
    private readonly WashTaskTracker m_tracker;

    public IReadOnlyList<WashTarget> TrackedWashTargets => m_tracker.TrackedTasks is { } tasks ? new List<WashTarget>(System.Linq.Enumerable.Select(System.Linq.Enumerable.Range(0, tasks.Count), i => tasks[i])) : null;

    /// <summary>
    /// Handlers attach directly to the tracker's event, so removing one here detaches it from the
    /// tracker too.
    /// </summary>
    public event Action<WashTarget, bool> WashTargetTrackingChanged
    {
        add => m_tracker.WashTargetTrackingChanged += value;
        remove => m_tracker.WashTargetTrackingChanged -= value;
    }

    public event Action<WashTarget, WashTarget> ClosestTrackedTargetChanged
    {
        add => m_tracker.ClosestTrackedTargetChanged += value;
        remove => m_tracker.ClosestTrackedTargetChanged -= value;
    }
}
