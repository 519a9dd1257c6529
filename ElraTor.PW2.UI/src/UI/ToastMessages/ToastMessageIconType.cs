/*
 * Toast icon kinds with explicit values; Shop equals GameScreen.Shop and CommonMenuScreens.Shop.
 */
namespace ElraTor.PW2.UI.ToastMessages;

public enum ToastMessageIconType
{
	Job = 1502599775,
	Shop = 1844382282,
	Furniture = 1957531296,
	Multiplayer = 1833302138,
	SpecialCurrency = -1804858874,
	FurniturePlacementMode = 1461677312
}
