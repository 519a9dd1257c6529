namespace ElraTor.Settings;
/// <summary>
/// Represents a setting value for quality options.
/// </summary>
public enum HighMediumLowOff
{
	/// <summary>
	/// Ordinal 0, so default(HighMediumLowOff) is High, not Off.
	/// </summary>
	High,
	/// <summary>
	/// Ordinal 1. The first three ordinals line up with HighMediumLow.
	/// </summary>
	Medium,
	/// <summary>
	/// Ordinal 2.
	/// </summary>
	Low,
	/// <summary>
	/// Ordinal 3, the largest value. A "value &gt;= Low" test also matches Off.
	/// </summary>
	Off
}
