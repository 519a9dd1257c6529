namespace ElraTor.PW2.UI.Widgets.HUD;

/// <summary>
/// Wash feed configurations with explicit values; the default 0 matches neither member.
/// </summary>
public enum WashFeedConfig
{
	Normal = 1690472495,
	Special = 2116786729
}
