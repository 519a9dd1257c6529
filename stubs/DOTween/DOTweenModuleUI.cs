// Stand-in for DG.Tweening.DOTweenModuleUI (DOTween's UI module): tweens of UI values; called members only.
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using UnityEngine;

namespace DG.Tweening
{
    public static class DOTweenModuleUI
    {
        /// <summary>Tweens the group's alpha to endValue over duration seconds.</summary>
        public static TweenerCore<float, float, FloatOptions> DOFade(this CanvasGroup target, float endValue, float duration)
        {
            var tween = new TweenerCore<float, float, FloatOptions>(() => target.alpha, a => target.alpha = a, endValue, duration, Mathf.LerpUnclamped) { Target = target };
            return DOTween.Launch(tween);
        }

        /// <summary>Tweens the rect's anchored position to endValue over duration seconds.</summary>
        public static TweenerCore<Vector2, Vector2, VectorOptions> DOAnchorPos(this RectTransform target, Vector2 endValue, float duration)
        {
            var tween = new TweenerCore<Vector2, Vector2, VectorOptions>(() => target.anchoredPosition, p => target.anchoredPosition = p, endValue, duration, Vector2.LerpUnclamped) { Target = target };
            return DOTween.Launch(tween);
        }
    }
}
