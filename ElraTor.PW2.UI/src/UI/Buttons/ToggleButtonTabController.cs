using System.Collections.Generic;
using System.Linq;
using ElraTor.PW2.UI.Buttons;
using UnityEngine;
using UnityEngine.UI;

// ReSharper disable CheckNamespace

namespace ElraTor.PW2.UI.Buttons;

/// <summary>
///     Encapsulates a player selectable list of "mutually exclusive" toggles.
/// </summary>
public class ToggleButtonTabController : MonoBehaviour
{
    /// <summary>
    ///     The group to assign the toggles to, if not already assigned.
    /// </summary>
    public ToggleGroup? m_toggleGroup;
    
    /// <summary>
    ///     The toggles to assign to the group.
    /// </summary>
    public List<BeldarenToggle> m_toggleButtons = null!;

    /// <summary>
    ///     Registers the toggles we've found to the ToggleGroup component on this object,
    ///     if one is found.
    /// </summary>
    public void RegisterTogglesToGroup()
    {
        // Without a group there is nothing to enforce exclusivity, so the toggles are left
        // untouched.
        if (m_toggleGroup is null)
            return;

        // We iterate backwards so the first toggle is always selected by default.
        for (var i = m_toggleButtons.Count - 1; i >= 0; i--)
        {
            m_toggleButtons[i].Toggle.group = m_toggleGroup;
        }
    }

    /// <summary>
    ///     Sets a tab to be active, and make all others inactive.
    /// </summary>
    public void SetActiveTab(int tabIndex)
    {
        // The group is registered first, so switching the toggle on afterwards (without sending
        // its value-changed event) turns the others off and keeps this tab as the one that stays
        // on. The index must be in range.
        RegisterTogglesToGroup();
        m_toggleButtons[tabIndex].Toggle.Set(true, false);
    }

    /// <summary>
    ///     Sets a tab to be interactable or not.
    /// </summary>
    public void SetInteractivity(int index, bool value)
    {
        // A disabled tab keeps its current on or off state; only player input is blocked.
        m_toggleButtons[index].Toggle.interactable = value;
    }

    /// <summary>
    ///     Finds the toggles in this container.
    /// </summary>
    public void FindToggles()
    {
        // Includes inactive children, so hidden tabs keep their index in the list.
        m_toggleButtons = GetComponentsInChildren<BeldarenToggle>(true).ToList();
    }
}
