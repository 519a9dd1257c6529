// Stand-in for DG.Tweening.DOTween (DOTween library): creates tweens and runs the ones playing.
// The host steps them with ManualUpdate each frame (DOTween's manual update), on game time and, for
// tweens that ignore the time scale, on unscaled time.
using System;
using System.Collections.Generic;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using Il2CppInterop.Runtime.InteropTypes;

namespace DG.Tweening
{
    public static class DOTween
    {
        private static readonly List<Tween> Playing = new List<Tween>();

        public static TweenerCore<float, float, FloatOptions> To(DOGetter<float> getter, DOSetter<float> setter, float endValue, float duration) =>
            Launch(new TweenerCore<float, float, FloatOptions>(getter, setter, endValue, duration, (start, end, share) => start + (end - start) * share));

        public static void ManualUpdate(float deltaTime, float unscaledDeltaTime)
        {
            Tween[] snapshot;
            lock (Playing)
                snapshot = Playing.ToArray();
            foreach (Tween tween in snapshot)
                if (tween.Playing)
                    tween.Advance(tween.IsIndependentUpdate ? unscaledDeltaTime : deltaTime);
        }

        /// <summary>New tweens play at once, as DOTween's default autoplay does.</summary>
        internal static T Launch<T>(T tween) where T : Tween
        {
            Play(tween);
            return tween;
        }

        internal static void Play(Tween tween)
        {
            if (tween.Killed || tween.Completed)
                return;
            tween.Playing = true;
            lock (Playing)
                if (!Playing.Contains(tween))
                    Playing.Add(tween);
        }

        internal static void Remove(Tween tween)
        {
            lock (Playing)
                Playing.Remove(tween);
        }

        /// <summary>Completes every running tween of the target; how many there were.</summary>
        internal static int CompleteTarget(object target, bool withCallbacks)
        {
            Tween[] snapshot;
            lock (Playing)
                snapshot = Playing.ToArray();
            int count = 0;
            foreach (Tween tween in snapshot)
            {
                if (!SameTarget(tween.Target, target))
                    continue;
                tween.Complete(withCallbacks);
                count++;
            }
            return count;
        }

        private static bool SameTarget(object a, object b) =>
            ReferenceEquals(a, b) || a is Il2CppObjectBase x && b is Il2CppObjectBase y && x.Pointer != IntPtr.Zero && x.Pointer == y.Pointer;
    }
}
