using System;
using System.Collections;
using UnityEngine;

namespace ElraTor;

public partial class BeldarenPopup
{
    public BeldarenPopup()
    {
    }

    /// <summary>Wraps a native popup, as the native subclasses' wrappers do.</summary>
    public BeldarenPopup(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Fades the group's alpha from its current value to target over duration seconds of real
    /// time; tween is the running fade.
    /// </summary>
    private void Fade(CanvasGroup group, float target, float duration, out Coroutine tween)
    {
        tween = StartCoroutine(FadeRoutine(group, target, duration));
    }

    private static IEnumerator FadeRoutine(CanvasGroup group, float target, float duration)
    {
        float start = group.alpha;
        float elapsed = 0f;
        while (elapsed < duration)
        {
            elapsed += Time.unscaledDeltaTime;
            group.alpha = Mathf.Lerp(start, target, elapsed / duration);
            yield return null;
        }

        group.alpha = target;
    }

    /// <summary>Waits for the fade to end, then ends the popup's exit as an animated-out does.</summary>
    private IEnumerator AnimatedOutAfter(Coroutine fade)
    {
        yield return fade;
        OnAnimatedOut(this);
    }
}
