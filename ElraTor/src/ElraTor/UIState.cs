using UnityEngine;
using UnityEngine.UI;

namespace ElraTor;

public enum UIState
{
    /// <summary>
    /// Explicit values 0 to 5; Normal is the zero default.
    /// </summary>
    Normal = 0,
    Highlighted = 1,
    Pressed = 2,
    Selected = 3,
    Disabled = 4,
    Inactive = 5
}
