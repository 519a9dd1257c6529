/*
 * Adds a cheat button that shows or hides this GameObject, but only for the Debugging category or
 * when running in the editor. Start waits one frame before creating the button, and OnDestroy
 * removes the button by the same label.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

namespace ElraTor;

public class CheatGameObjectToggler : MonoBehaviour
{
    public bool m_startDisabled;
    public CheatCategory m_category;

    public string m_buttonLabel;

    private string Label => m_buttonLabel;

    private IEnumerator Start()
    {
        if (!ValidateCheatCategory(m_category))
            yield break;

        yield return null; // Wait a frame. Some cheats instances should register themselves in Awake

        var cheatsButton = CheatInterface.instance.CreateCheatButton(Label);
        // Clearing the listeners first leaves the toggle as the button's only click handler.
        cheatsButton.ui.onClick.RemoveAllListeners();

        cheatsButton.ui.onClick.AddListener(() =>
        {
            gameObject.SetActive(!gameObject.activeSelf);
        });

        // The object is hidden only after the button is wired, so the button can still turn it
        // back on.
        if (m_startDisabled)
            gameObject.SetActive(false);

        cheatsButton.name = () => m_buttonLabel;
        cheatsButton.refresh = () =>
        {
            cheatsButton.SetFontStyle(gameObject.activeSelf ? FontStyle.Bold : FontStyle.Normal);
        };
    }

    protected void OnDestroy()
    {
        if (!ValidateCheatCategory(m_category)) return;

        CheatInterface.instance.DestroyCheatButton(Label);
    }

    /// <summary>
    /// Other categories get a button only inside the editor.
    /// </summary>
    private static bool ValidateCheatCategory(CheatCategory category) => category == CheatCategory.Debugging || Application.isEditor;
}
