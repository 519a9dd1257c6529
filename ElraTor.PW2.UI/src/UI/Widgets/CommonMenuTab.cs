namespace ElraTor.PW2.UI.Widgets;

/// <summary>
/// Common menu tabs numbered 0 to 4, not the CommonMenuScreens values.
/// </summary>
public enum CommonMenuTab
{
	Shop,
	Customization,
	Home,
	Jobs,
	Settings
}
