using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace ElraTor.PW2.UI.Buttons.ContextButtons;

public class ContextButtonContainer : MonoBehaviour
{
    /// <summary>
    /// Unity does not serialize auto-properties, so these references cannot be assigned in the
    /// Inspector.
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
    }

    public void Clear()
    {
    }

    public void RefreshContainer()
    {
    }

    public void ShowContainer()
    {
    }

    public void HideContainer()
    {
    }
}
