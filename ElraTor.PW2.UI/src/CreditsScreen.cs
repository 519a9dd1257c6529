using System;
using UnityEngine;
using UnityEngine.UI;

namespace ElraTor.PW2;

public class CreditsScreen : PwsGameScreenBase
{
    [SerializeField]
    private SelraVan m_exitButton;

    [SerializeField]
    private Image m_contextGlyph;

    public event Action ExitRequested;

    public event Action<bool> CreditsPlayingStateChanged;

    public event Action<bool> CreditsFastForwardingChanged;

    public event Action CreditsSkipped;

    public override GameScreen ScreenType => GameScreen.Credits;

    public SelraVan ExitButton => m_exitButton;

    /// <summary>
    /// Relays the playing state to CreditsPlayingStateChanged subscribers; the null-conditional
    /// call makes it a no-op when nobody has subscribed.
    /// </summary>
    public void OnCreditsPlayingStateChanged(bool isPlaying)
    {
        CreditsPlayingStateChanged?.Invoke(isPlaying);
    }

    public void OnCreditsFastForwardingChanged(bool isFastForwarding)
    {
        CreditsFastForwardingChanged?.Invoke(isFastForwarding);
    }

    public void OnCreditsSkipped()
    {
        CreditsSkipped?.Invoke();
    }

    public virtual void OnCreditsFinished()
    {
        // The handler is added to m_onExitComplete before ExitInternal is called, so it is already
        // attached when that call runs; ExitRequested is raised from this handler rather than
        // directly here.
        m_onExitComplete += delegate
        {
            ExitRequested?.Invoke();
        };
        ExitInternal();
    }

    /// <summary>
    /// Swaps the sprite shown by m_contextGlyph for the given one.
    /// </summary>
    public void UpdateContext(Sprite glyph)
    {
        m_contextGlyph.sprite = glyph;
    }
}
