/*
 * Shop content kinds numbered 0 to 4; a cast to CustomisationContentType does not match by name.
 */
namespace ElraTor.PW2;

public enum ShopContentType
{
	WasherEquipment,
	WasherCosmetics,
	FurnitureCatalog,
	OutfitCosmetics,
	VanCosmetics
}
