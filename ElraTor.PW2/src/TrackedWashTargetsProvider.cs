using System;
using System.Collections.Generic;
using ElraTor.PW2.TexturePainter;

namespace ElraTor.PW2;

/// <summary>
/// Adapter that exposes a WashTaskTracker as an IWashTargetsProvider; it keeps no state of its own but
/// the native form of each handler, so the list and notices always reflect the tracker.
/// </summary>
public class TrackedWashTargetsProvider : IWashTargetsProvider
{
    public TrackedWashTargetsProvider(WashTaskTracker tracker) => m_tracker = tracker;
    private readonly WashTaskTracker m_tracker;

    // The tracker's events hold native delegates; a handler is converted once, so that removing it finds the one added.
    private readonly Dictionary<Delegate, Il2CppSystem.Delegate> m_native = new();
    private T Native<T>(Delegate handler, Func<T> convert) where T : Il2CppSystem.Delegate =>
        handler == null ? null : (T)(m_native.TryGetValue(handler, out var known) ? known : m_native[handler] = convert());

    public IReadOnlyList<WashTarget> TrackedWashTargets => m_tracker.TrackedTasks is { } tasks ? new List<WashTarget>(System.Linq.Enumerable.Select(System.Linq.Enumerable.Range(0, tasks.Count), i => tasks[i])) : null;

    /// <summary>
    /// Handlers attach directly to the tracker's event, so removing one here detaches it from the
    /// tracker too.
    /// </summary>
    public event Action<WashTarget, bool> WashTargetTrackingChanged
    {
        add => m_tracker.WashTargetTrackingChanged += Native(value, () => (Il2CppSystem.Action<WashTarget, bool>)value);
        remove => m_tracker.WashTargetTrackingChanged -= Native(value, () => (Il2CppSystem.Action<WashTarget, bool>)value);
    }

    public event Action<WashTarget, WashTarget> ClosestTrackedTargetChanged
    {
        add => m_tracker.ClosestTrackedTargetChanged += Native(value, () => (Il2CppSystem.Action<WashTarget, WashTarget>)value);
        remove => m_tracker.ClosestTrackedTargetChanged -= Native(value, () => (Il2CppSystem.Action<WashTarget, WashTarget>)value);
    }
}
