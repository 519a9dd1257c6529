namespace ElraTor.Settings;
/// <summary>
/// Represents a setting value for quality options.
/// </summary>
public enum HighMediumLow
{
	/// <summary>
	/// Ordinal 0, so default(HighMediumLow) is High. Quality falls as the number rises.
	/// </summary>
	High,
	/// <summary>
	/// Ordinal 1. Stored settings hold this number, so order matters.
	/// </summary>
	Medium,
	/// <summary>
	/// Ordinal 2, the lowest quality and the largest value.
	/// </summary>
	Low
}
