using System;

namespace ElraTor.PW2.UI;

/// <summary>
/// The game's input manager as the UI widgets reach it: the one running instance, and the event it
/// raises when the player's device or control scheme changes. Null until the game sets it.
/// </summary>
public class InputSystemManager
{
    public static InputSystemManager Instance { get; set; }

    public event Action<DeviceType, ControlScheme> DeviceOnControlSchemeChanged;
}
