/*
 * Slides a rect between its resting position and a gameplay offset whenever the save spinner's
 * state flips. Start records the resting anchored position that every slide is measured from. Each
 * slide runs as one coroutine on unscaled time, so it keeps moving while the game is paused.
 */
using System.Collections;
using UnityEngine;
namespace ElraTor.PW2;

public class PwsSaveSpinner : SaveSpinner
{

    public static float AnimTime;
    public RectTransform m_rect;
    public Vector2 m_gameplayOffset;
    public float m_offsetTime = 1f;
    public AnimationCurve m_animCurve;
    private Vector2 m_startPos;
    private Coroutine m_offsetRoutine;

    private bool m_lastToggle;

    public override void OnValidate()
    {
    }

    public void Start()
    {
        m_startPos = m_rect.anchoredPosition;
    }

    public override void OnDestroy()
    {
        StopAllCoroutines();
        AnimTime = 0f;
    }

    public override void StateChanged(bool toggle)
    {
        base.StateChanged(toggle);

        // A repeated state returns here, so a slide already in progress is not restarted.
        if (m_lastToggle == toggle)
            return;

        if (m_offsetRoutine != null)
        {
            // Stopping the old slide first keeps two coroutines from fighting over the position.
            StopCoroutine(m_offsetRoutine);
        }
        m_lastToggle = toggle;
        m_offsetRoutine = StartCoroutine(OffsetPosition(toggle, m_offsetTime));
    }

    private IEnumerator OffsetPosition(bool toggleOn, float time)
    {
        var elapsed = 0f;
        // Starting from the current offset lets an interrupted slide reverse from wherever it is,
        // without jumping.
        var startOffset = m_rect.anchoredPosition - m_startPos;
        var targetOffset = toggleOn ? m_gameplayOffset : Vector2.zero;
        // With a time of zero or less the loop never runs, and the rect is placed at its target at once.
        while (elapsed < time)
        {
            var t = elapsed / m_offsetTime;
            m_rect.anchoredPosition = m_startPos + Vector2.Lerp(startOffset, targetOffset, m_animCurve.Evaluate(t));
            yield return null;
            elapsed += Time.unscaledDeltaTime;
        }
        // Snaps to the exact target, since the loop's last frame can end short of a curve value of
        // 1.
        m_rect.anchoredPosition = m_startPos + targetOffset;
    }
}
