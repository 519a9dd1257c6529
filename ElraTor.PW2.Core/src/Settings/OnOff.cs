namespace ElraTor.Settings;
/// <summary>
/// Represents a setting value for some options.
/// </summary>
public enum OnOff
{
	/// <summary>
	/// Ordinal 0, so default(OnOff) and a zeroed setting both read as On.
	/// </summary>
	On,
	/// <summary>
	/// Ordinal 1. A cast to bool yields the opposite of the label, because 0 is On.
	/// </summary>
	Off
}
