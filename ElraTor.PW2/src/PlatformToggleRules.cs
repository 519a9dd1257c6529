namespace ElraTor.PW2;

/// <summary>
/// One rule of an EnvironmentToggle, a blittable native struct read through the toggle's struct
/// array; no member of it is read in managed code.
/// </summary>
public struct PlatformToggleRules
{
}
