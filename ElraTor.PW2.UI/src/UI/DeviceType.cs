/*
 * Input device kinds with explicit values; the default value 0 matches no member.
 */
namespace ElraTor.PW2.UI;

public enum DeviceType
{
	MouseAndKeyboard = 1918540239,
	PlayStation = 1045623132,
	Switch2 = 47707700,
	Xbox = -763541267
}
