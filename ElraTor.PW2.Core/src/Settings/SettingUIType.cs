namespace ElraTor.Settings;
/// <summary>
/// Represents the different setting UI types available for settings services within the system.
/// <br/>This enumeration is using masked identifiers for the setting channel.
/// </summary>
public enum SettingUIType
{
	/// <summary>
	/// Reserved - Cannot be used by any setting UI.
	/// </summary>
	Null = 0,

	/// <summary>
	/// Toggle UI Type - Represents a ON/OFF settings type
	/// </summary>
	Toggle = -77114014,

	/// <summary>
	/// Button UI Type - Represents a buttons settings type
	/// </summary>
	Button = 1993771182,

	/// <summary>
	/// Dropdown UI Type - Represents a dropdowns settings type
	/// </summary>
	Dropdown = 1625601915,

	/// <summary>
	/// FloatSlider UI Type - Represents a slider that uses float values
	/// </summary>
	FloatSlider = 2133510805,

	/// <summary>
	/// IntSlider UI Type - Represents a slider that uses integer values
	/// </summary>
	IntSlider = 1236308998
}
