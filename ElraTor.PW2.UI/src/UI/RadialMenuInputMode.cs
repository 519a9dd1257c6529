namespace ElraTor.PW2.UI;

/// <summary>
/// Radial menu input modes; Keyboard, being 0, is the default value.
/// </summary>
public enum RadialMenuInputMode
{
	Keyboard,
	ConsoleController,
	VRController
}
