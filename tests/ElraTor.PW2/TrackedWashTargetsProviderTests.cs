using System;
using System.Collections.Generic;
using System.Linq;
using ElraTor.PW2;
using ElraTor.PW2.TexturePainter;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests
{
    /// <summary>The wash targets provider over a task tracker: its list and notices are the tracker's.</summary>
    public class TrackedWashTargetsProviderTests
    {
        [Fact]
        public unsafe void TheProviderListsTheTrackersTasksInOrderAndNoneWhereTheTrackerHasNoList()
        {
            WashTarget a = new WashTarget(), b = new WashTarget();
            var tasks = new Il2CppSystem.Collections.Generic.List<WashTarget>();
            tasks.Add(a);
            tasks.Add(b);
            WashTaskTracker tracking = new WashTaskTracker(), idle = new WashTaskTracker();
            NativeRuntime.Register(typeof(WashTaskTracker), "NativeMethodInfoPtr_get_TrackedTasks_Public_get_IReadOnlyList_1_WashTarget_0",
                (self, args) => self == tracking.Pointer ? tasks.Pointer : IntPtr.Zero);

            Assert.Equal(new[] { a.Pointer, b.Pointer }, new TrackedWashTargetsProvider(tracking).TrackedWashTargets.Select(t => t.Pointer));
            Assert.Null(new TrackedWashTargetsProvider(idle).TrackedWashTargets);
        }

        [Fact]
        public void AHandlerAddedThroughTheProviderHearsTheTrackerUntilItIsRemovedThroughIt()
        {
            var tracker = new WashTaskTracker();
            var provider = new TrackedWashTargetsProvider(tracker);
            var target = new WashTarget();
            var heard = new List<(IntPtr, bool)>();
            var closest = new List<IntPtr>();
            Action<WashTarget, bool> onTracking = (t, tracked) => heard.Add((t.Pointer, tracked));
            Action<WashTarget, WashTarget> onClosest = (old, now) => closest.Add(now.Pointer);

            provider.WashTargetTrackingChanged += onTracking;
            provider.ClosestTrackedTargetChanged += onClosest;
            tracker.WashTargetTrackingChanged.Invoke(target, true);
            tracker.ClosestTrackedTargetChanged.Invoke(null, target);
            Assert.Equal(new[] { (target.Pointer, true) }, heard);
            Assert.Equal(new[] { target.Pointer }, closest);

            provider.WashTargetTrackingChanged -= onTracking;
            provider.ClosestTrackedTargetChanged -= onClosest;
            tracker.WashTargetTrackingChanged?.Invoke(target, false);
            tracker.ClosestTrackedTargetChanged?.Invoke(target, null);
            Assert.Single(heard);
            Assert.Single(closest);
        }
    }
}
