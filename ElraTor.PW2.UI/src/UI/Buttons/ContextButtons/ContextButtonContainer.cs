using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace ElraTor.PW2.UI.Buttons.ContextButtons;

public class ContextButtonContainer : MonoBehaviour
{
    /// <summary>
    /// Unity does not serialize auto-properties, so these references cannot be assigned in the
    /// Inspector; the canvas group is taken from the container's own object in Start.
    /// </summary>
    public CanvasGroup m_canvasGroup { get; set; }
    public Transform m_contentRoot { get; set; }
    public Transform m_contentBackground { get; set; }

    /// <summary>
    /// Created at declaration, so the list is never null before Start runs.
    /// </summary>
    public List<ContextButton>
        m_contextButtons = new List<ContextButton>();


    public void Start()
    {
        m_canvasGroup = GetComponent<CanvasGroup>();
        RefreshContainer();
    }

    public void Clear()
    {
        foreach (ContextButton contextButton in m_contextButtons)
            Destroy(contextButton.gameObject);
        m_contextButtons.Clear();
        RefreshContainer();
    }

    /// <summary>
    /// The container shows while any of its buttons is shown, and hides once none is.
    /// </summary>
    public void RefreshContainer()
    {
        if (m_contextButtons.Exists(contextButton => !contextButton.IsHidden))
            ShowContainer();
        else
            HideContainer();
    }

    public void ShowContainer()
    {
        m_canvasGroup.alpha = 1f;
    }

    public void HideContainer()
    {
        m_canvasGroup.alpha = 0f;
    }
}
