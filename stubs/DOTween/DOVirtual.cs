// Stand-in for DG.Tweening.DOVirtual (DOTween library): tweens that drive no object.
using System;

namespace DG.Tweening
{
    public static class DOVirtual
    {
        /// <summary>
        /// Calls back once the delay has run out. The callback is taken as a System.Action, the form
        /// its plain C# callers pass (a lambda does not convert to the wrapper class TweenCallback).
        /// </summary>
        public static Tween DelayedCall(float delay, Action callback, bool ignoreTimeScale = true)
        {
            var sequence = new Sequence { Duration = Math.Max(0f, delay), IsIndependentUpdate = ignoreTimeScale, EaseType = Ease.Linear };
            sequence.AddCallback(sequence.Duration, callback);
            return DOTween.Launch(sequence);
        }
    }
}
