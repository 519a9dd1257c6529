using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace ElraTor;

/// <summary>
/// Makes loose cheat buttons by label for components that toggle things from the cheat menu. Each
/// button is listed in the cheat menu under Debugging; choosing it there clicks the button.
/// </summary>
public class CheatInterface
{
    public static readonly CheatInterface instance = new CheatInterface();

    private readonly Dictionary<string, CheatButton> m_buttons = new Dictionary<string, CheatButton>();

    /// <summary>
    /// A button made by CreateCheatButton.
    /// </summary>
    public class CheatButton
    {
        public Button ui;

        /// <summary>Gives the caption to show; set by the owner.</summary>
        public Func<string> name;

        /// <summary>Brings the button's look up to date; set by the owner.</summary>
        public Action refresh;

        public FontStyle fontStyle;

        public void SetFontStyle(FontStyle style)
        {
            fontStyle = style;
        }
    }

    /// <summary>
    /// Makes a button with the label and lists it in the cheat menu. A label already made gets a
    /// new button in place of the old one.
    /// </summary>
    public CheatButton CreateCheatButton(string label)
    {
        DestroyCheatButton(label);

        var button = new CheatButton
        {
            ui = new GameObject($"Cheat.{label}").AddComponent<Button>(),
        };
        m_buttons[label] = button;

        CheatManager.AddCheatButton(label, CheatCategory.Debugging, new Action(() => button.ui.onClick.Invoke()), () => true);
        return button;
    }

    /// <summary>
    /// Removes the button of the label and its cheat menu entry.
    /// </summary>
    public void DestroyCheatButton(string label)
    {
        if (!m_buttons.Remove(label, out var button))
        {
            return;
        }

        CheatManager.RemoveCheatButton(label, CheatCategory.Debugging);
        if (button.ui != null)
        {
            UnityEngine.Object.Destroy(button.ui.gameObject);
        }
    }
}
