namespace ElraTor.PW2.UI.Widgets;

/// <summary>
/// Couch play setup roles; SinglePlayer, being 0, is the default value.
/// </summary>
public enum CouchPlaySetupState
{
	SinglePlayer,
	MainPlayer,
	SecondaryPlayer
}
