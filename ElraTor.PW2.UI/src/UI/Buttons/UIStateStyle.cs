using System;
using ElraTor;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.UI;

// ReSharper disable CheckNamespace

namespace ElraTor.PW2.UI.Buttons;

[Serializable]
public struct UIStateStyle
{
    public UIState m_buttonState;
    
    /// <summary>
    /// Left as default by the constructor; each strategy is skipped unless it reports itself valid
    /// for use.
    /// </summary>
    public StrategyList<IButtonStyleTransitionStrategy> m_styleOverrides;

    public UIStateStyle(UIState buttonState)
    {
        m_buttonState = buttonState;
        m_styleOverrides = default;
    }

    private string StateName => m_buttonState.ToString();

    /// <summary>
    ///     Runs to all strategies in this style, playing
    ///     them in-order, to animate a graphic between states.
    /// </summary>
    public void DoTransitionSequence()
    {
        var toRun = m_styleOverrides;
        foreach (var strategy in toRun)
        {
            // Invalid strategies are skipped rather than stopping the sequence, so later ones
            // still play.
            if (!strategy.ValidForUse())
                continue;

            strategy.DoTransition();
        }
    }
}
