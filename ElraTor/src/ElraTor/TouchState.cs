using UnityEngine;

namespace ElraTor;

/// <summary>
/// Not flags: Released (3) equals Pressed | Held bitwise, so never mask.
/// </summary>
public enum TouchState
{
    /// <summary>
    /// Touch is not in any specific state
    /// </summary>
    None = 0,

    /// <summary>
    /// Touch was just pressed
    /// </summary>
    Pressed = 1,

    /// <summary>
    /// Touch is being held
    /// </summary>
    Held = 2,

    /// <summary>
    /// Held touch is released
    /// </summary>
    Released = 3
}
