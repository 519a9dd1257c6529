namespace Rewired;

/// <summary>
/// Custom is fixed at 20, leaving a gap after Joystick (2).
/// </summary>
public enum ControllerType
{
    /// <summary>
    /// Keyboard
    /// </summary>
    Keyboard,

    /// <summary>
    /// Mouse
    /// </summary>
    Mouse,

    /// <summary>
    /// Joystick
    /// </summary>
    Joystick,

    /// <summary>
    /// Custom Controller
    /// </summary>
    Custom = 20
}
