using ElraTor.PW2.UI.Buttons;
using UnityEngine;
using UnityEngine.EventSystems;

// ReSharper disable CheckNamespace

namespace ElraTor.PW2.UI.Buttons;

/// <summary>
///     The main point of interface for any class that wants to use UIStateTransitions on specific graphic components.
///     Drag this into your subelement and set the reference to the element(s).
/// </summary>
public class UIStateTransitionController : MonoBehaviour
{
    /// <summary>
    ///     The "main" element this style manager will control.
    /// </summary>
    public UIStateMonoBehaviour m_changeableElement = null!;
    
    /// <summary>
    ///     These styles dictate properties of specific sub-elements of this prefab for matching states.
    /// </summary>
    public UIStateStyle m_transitionToNormal;

    public UIStateStyle m_transitionToHighlighted;

    public UIStateStyle m_transitionToPressed;

    public UIStateStyle m_transitionToSelected;

    public UIStateStyle m_transitionToDisabled;

    
    public void OnValidate()
    {
        if (!Application.isPlaying)
            return;
        
        if (!m_changeableElement)
            return;
        
        // Assignment replaces any other handler on the element, so only one controller can listen
        // to it at a time. This runs only in play mode, so editor changes rewire the callback
        // live.
        m_changeableElement.StateChanged = (System.Action<UIState>)OnButtonStateChanged;
    }

    public void Awake()
    {
        if (!m_changeableElement)
            return;
        
        m_changeableElement.StateChanged = (System.Action<UIState>)OnButtonStateChanged;
    }

    public void OnDestroy()
    {
        if (!m_changeableElement)
            return;
        
        // Cleared so the element never calls back into a destroyed controller.
        m_changeableElement.StateChanged = null;
    }

    /// <summary>
    ///     Implementation of hooking into the Button animation transition event.
    /// </summary>
    private void OnButtonStateChanged(UIState state)
    {
        switch (state)
        {
            case UIState.Normal:
                m_transitionToNormal.DoTransitionSequence();
                return;
            case UIState.Highlighted:
                m_transitionToHighlighted.DoTransitionSequence();
                return;
            case UIState.Pressed:
                m_transitionToPressed.DoTransitionSequence();
                return;
            case UIState.Selected:
                m_transitionToSelected.DoTransitionSequence();
                return;
            case UIState.Disabled:
                m_transitionToDisabled.DoTransitionSequence();
                return;
            // Inactive has no style of its own and reuses the normal sequence.
            case UIState.Inactive:
                m_transitionToNormal.DoTransitionSequence();
                return;
            // Any other state plays nothing.
            default:
                return;
        }
    }
}
