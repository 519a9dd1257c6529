namespace ElraTor.PW2.UI;

/// <summary>
/// Social display states for single player, split screen, online host and client.
/// </summary>
public enum SocialDisplayState
{
	SinglePlayer,
	SplitScreen,
	OnlineHost,
	OnlineClient
}
