/*
 * One event carrying the placement-mode overlay's visibility flag.
 */
using System;

namespace ElraTor.PW2.UI
{
    public interface IPlacementModeOverlayWidgetView
    {
        event Action<bool> PlacementModeOverlayVisibilityChanged;
    }
}
