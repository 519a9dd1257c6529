/*
 * Pairs a context button's visual data with optional click data; this constructor builds an entry
 * with visuals only.
 */
using System;
using UnityEngine.Events;

namespace ElraTor.PW2.UI.Buttons.ContextButtons;

public struct ContextButtonData
{
    public ContextButtonClickableData ClickableContextButtonData { get; set; }
    public ContextButtonVisualData ContextButtonVisualData { get; set; }

    public ContextButtonData(ContextButtonVisualData visualData)
    {
        ContextButtonVisualData = visualData;
        // Null here means the entry was built without click data.
        ClickableContextButtonData = null;
    }
}
