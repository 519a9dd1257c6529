namespace ElraTor.Settings;
/// <summary>
/// Represents a setting value for quality options.
/// </summary>
public enum HighestHighMediumLowOff
{
	/// <summary>
	/// Ordinal 0, so default(HighestHighMediumLowOff) is Highest. The first four ordinals match
	/// HighestHighMediumLow.
	/// </summary>
	Highest,
	/// <summary>
	/// Ordinal 1.
	/// </summary>
	High,
	/// <summary>
	/// Ordinal 2.
	/// </summary>
	Medium,
	/// <summary>
	/// Ordinal 3.
	/// </summary>
	Low,
	/// <summary>
	/// Ordinal 4, the largest value. Reordering would change stored settings.
	/// </summary>
	Off
}
