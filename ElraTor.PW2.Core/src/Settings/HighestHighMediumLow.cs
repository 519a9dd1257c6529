namespace ElraTor.Settings;
/// <summary>
/// Represents a setting value for quality options.
/// </summary>
public enum HighestHighMediumLow
{
	/// <summary>
	/// Ordinal 0, so default(HighestHighMediumLow) is Highest.
	/// </summary>
	Highest,
	/// <summary>
	/// Ordinal 1. Here High is shifted by one compared with HighMediumLow, so casting between the
	/// two enums changes the meaning.
	/// </summary>
	High,
	/// <summary>
	/// Ordinal 2, whereas HighMediumLow.Medium is 1.
	/// </summary>
	Medium,
	/// <summary>
	/// Ordinal 3, the lowest quality.
	/// </summary>
	Low,
}
