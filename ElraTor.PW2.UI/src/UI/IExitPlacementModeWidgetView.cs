/*
 * Events that toggle the exit-placement prompt's visibility and change its glyph.
 */
using System;
using UnityEngine;

namespace ElraTor.PW2.UI
{
    public interface IExitPlacementModeWidgetView
    {
        event Action<bool> ToggleExitPlacementModeVisibility;
        event Action<Sprite> ExitPlacementPromptGlyphUpdated;
    }
}
