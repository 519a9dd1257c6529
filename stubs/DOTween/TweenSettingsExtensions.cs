// Stand-in for DG.Tweening.TweenSettingsExtensions (DOTween library): sets up a tween.
using System;

namespace DG.Tweening
{
    public static class TweenSettingsExtensions
    {
        public static T SetEase<T>(this T t, Ease ease) where T : Tween
        {
            t.EaseType = ease;
            return t;
        }

        /// <summary>A callback at the current end of the sequence.</summary>
        public static Sequence AppendCallback(this Sequence s, TweenCallback callback)
        {
            if (callback != null)
                s.AddCallback(s.Duration, callback.Invoke);
            return s;
        }
    }
}
