/*
 * Common menu screens whose numbers match GameScreen members; None is 0, unlike GameScreen.None.
 */
namespace ElraTor.PW2.UI;

public enum CommonMenuScreens
{
	None,
	Shop = 1844382282,
	Customization = 1840437629,
	Home = 1414246315,
	Job = 53544230,
	Settings = 681682073
}
