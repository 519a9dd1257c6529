using UnityEngine;
using UnityEngine.UI;

namespace ElraTor;

/// <summary>
/// Button subclass exposing hashed state-trigger keys, so a linked BeldarenAnimator can look up the
/// animation for each Selectable state without hashing strings each time.
/// </summary>
public class BeldarenAnimatedButton : Button
{
    public BeldarenAnimator m_beldarenAnimator;

    public int NormalTriggerHash { get; private set; }

    public int HighlightedTriggerHash { get; private set; }

    public int PressedTriggerHash { get; private set; }

    public int SelectedTriggerHash { get; private set; }

    public int DisabledTriggerHash { get; private set; }

    public override void Awake()
    {
        // Base Awake runs first so Button's own setup stays intact.
        base.Awake();
        HashAnimTriggers();
    }

    /// <summary>
    /// Hashes are deterministic, so calling this again yields identical values.
    /// </summary>
    public void HashAnimTriggers()
    {
        NormalTriggerHash = Animator.StringToHash("Normal");
        HighlightedTriggerHash = Animator.StringToHash("Highlighted");
        PressedTriggerHash = Animator.StringToHash("Pressed");
        SelectedTriggerHash = Animator.StringToHash("Selected");
        DisabledTriggerHash = Animator.StringToHash("Disabled");
    }
}
