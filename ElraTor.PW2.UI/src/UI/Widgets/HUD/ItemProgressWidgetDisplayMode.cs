namespace ElraTor.PW2.UI.Widgets.HUD;

/// <summary>
/// Item progress widget modes; TextAndProgressBar, being 0, is the default value.
/// </summary>
public enum ItemProgressWidgetDisplayMode
{
	TextAndProgressBar,
	TextOnly
}
