namespace ElraTor.PW2.UI.Widgets;

/// <summary>
/// Party privacy modes; Singleplayer, being 0, is the default value.
/// </summary>
public enum PartyPrivacyMode
{
	Singleplayer,
	InviteOnly
}
