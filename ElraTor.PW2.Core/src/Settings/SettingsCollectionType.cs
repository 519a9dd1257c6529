namespace ElraTor.Settings;
/// <summary>
/// Represents the different setting collection types available for settings services within the system.
/// <br/>This enumeration is using masked identifiers for the setting channel.
/// </summary>
public enum SettingsCollectionType
{
	/// <summary>
	/// Reserved - Cannot be used by any settings collection.
	/// </summary>
	Null = 0,

	/// <summary>
	/// General Settings Collection - Represents the general settings for the player
	/// </summary>
	General = 951662406,

	/// <summary>
	/// Gameplay Settings Collection - Represents the gameplay settings for the player
	/// </summary>
	Gameplay = -1920057758,

	/// <summary>
	/// Video Settings Collection - Represents the video settings for the player
	/// </summary>
	Video = -649848411,

	/// <summary>
	/// Audio Settings Collection - Represents the audio settings for the player
	/// </summary>
	Audio = 1527921004,

	/// <summary>
	/// Controls Settings Collection - Represents the controls settings for the player
	/// </summary>
	Controls = 22095456
}
