namespace ElraTor.Settings;
/// <summary>
/// Represents a setting value for quality options.
/// </summary>
public enum HighMediumLowCustom
{
	/// <summary>
	/// Ordinal 0, so default(HighMediumLowCustom) is High. The first three ordinals match
	/// HighMediumLow.
	/// </summary>
	High,
	/// <summary>
	/// Ordinal 1, the same as HighMediumLow.Medium.
	/// </summary>
	Medium,
	/// <summary>
	/// Ordinal 2, the same as HighMediumLow.Low.
	/// </summary>
	Low,
	/// <summary>
	/// Ordinal 3 has no HighMediumLow counterpart, so a cast to that enum yields an undefined
	/// value.
	/// </summary>
	Custom
}
