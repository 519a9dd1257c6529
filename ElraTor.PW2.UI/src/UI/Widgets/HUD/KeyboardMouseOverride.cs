namespace ElraTor.PW2.UI.Widgets.HUD;

/// <summary>
/// Keyboard or mouse override choices; None, being 0, is the default.
/// </summary>
public enum KeyboardMouseOverride
{
	None,
	Keyboard,
	Mouse
}
