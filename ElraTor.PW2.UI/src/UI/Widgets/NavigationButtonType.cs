namespace ElraTor.PW2.UI.Widgets;

/// <summary>
/// Navigation button kinds; Back, being 0, is the default value.
/// </summary>
public enum NavigationButtonType
{
	Back,
	Close
}
