// Stand-in for DG.Tweening.Tween (DOTween library): the base of tweeners and sequences. It really
// runs: DOTween.ManualUpdate advances it, the eased share of its duration is applied, callbacks due
// by then fire, and on reaching its end it completes and is killed, as DOTween's autoKill does.
using System;
using System.Collections.Generic;
using DG.Tweening.Core.Easing;
using Il2CppInterop.Runtime;

namespace DG.Tweening
{
    public class Tween : Il2CppSystem.Object
    {
        private readonly List<(float at, Action run)> callbacks = new List<(float, Action)>();
        private int callbacksFired;
        private bool started;

        static Tween()
        {
            Il2CppClassPointerStore<Tween>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "Tween");
        }

        public Tween(IntPtr pointer)
            : base(pointer)
        {
        }

        internal float Duration { get; set; }

        internal float Position { get; private set; }

        /// <summary>DOTween's default ease.</summary>
        internal Ease EaseType { get; set; } = Ease.OutQuad;

        /// <summary>Runs on unscaled time, as a tween set to ignore the time scale does.</summary>
        internal bool IsIndependentUpdate { get; set; }

        internal object Target { get; set; }

        internal bool Playing { get; set; }

        internal bool Completed { get; private set; }

        internal bool Killed { get; set; }

        /// <summary>A callback that fires once the tween's position reaches the given time.</summary>
        internal void AddCallback(float at, Action run)
        {
            int index = callbacks.FindLastIndex(c => c.at <= at) + 1;
            callbacks.Insert(index, (at, run));
        }

        /// <summary>Takes the start values when the tween first runs.</summary>
        internal virtual void Startup()
        {
        }

        /// <summary>Sets the driven value to the eased share (0 at the start, 1 at the end, beyond for overshooting eases).</summary>
        internal virtual void Apply(float easedShare)
        {
        }

        internal void Advance(float deltaTime) => Goto(Position + deltaTime, true);

        /// <summary>Jumps to the end: the end value is applied and the tween completes.</summary>
        internal void Complete(bool withCallbacks) => Goto(Duration, withCallbacks);

        private void Goto(float position, bool withCallbacks)
        {
            if (Completed || Killed)
                return;
            if (!started)
            {
                started = true;
                Startup();
            }
            Position = Math.Min(Math.Max(position, 0f), Duration);
            Apply(EaseManager.Evaluate(EaseType, Position, Duration));
            while (callbacksFired < callbacks.Count && callbacks[callbacksFired].at <= Position)
            {
                Action run = callbacks[callbacksFired++].run;
                if (withCallbacks)
                    run();
            }
            if (Position >= Duration)
            {
                Completed = true;
                Playing = false;
                DOTween.Remove(this);
            }
        }
    }
}
