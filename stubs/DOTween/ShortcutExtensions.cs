// Stand-in for DG.Tweening.ShortcutExtensions (DOTween library): tweens of engine objects' values.
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using UnityEngine;

namespace DG.Tweening
{
    public static class ShortcutExtensions
    {
        public static TweenerCore<Vector3, Vector3, VectorOptions> DOLocalMove(this Transform target, Vector3 endValue, float duration)
        {
            var tween = new TweenerCore<Vector3, Vector3, VectorOptions>(() => target.localPosition, v => target.localPosition = v, endValue, duration, Vector3.LerpUnclamped) { Target = target };
            return DOTween.Launch(tween);
        }

        public static TweenerCore<Quaternion, Vector3, QuaternionOptions> DOLocalRotate(this Transform target, Vector3 endValue, float duration)
        {
            var tween = new TweenerCore<Quaternion, Vector3, QuaternionOptions>(() => target.localRotation, q => target.localRotation = q, endValue, duration,
                (start, end, share) => Quaternion.SlerpUnclamped(start, Quaternion.Euler(end), share)) { Target = target };
            return DOTween.Launch(tween);
        }

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOScale(this Transform target, float endValue, float duration)
        {
            var tween = new TweenerCore<Vector3, Vector3, VectorOptions>(() => target.localScale, v => target.localScale = v, new Vector3(endValue, endValue, endValue), duration, Vector3.LerpUnclamped) { Target = target };
            return DOTween.Launch(tween);
        }

        /// <summary>Completes the target's running tweens, without their callbacks; how many there were.</summary>
        public static int DOComplete(this Component target) => DOTween.CompleteTarget(target, false);
    }
}
