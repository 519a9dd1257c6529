/*
 * Customisation content kinds numbered 0 to 2, unlike the same names in ShopContentType.
 */
namespace ElraTor.PW2;

public enum CustomisationContentType
{
	WasherCosmetics,
	OutfitCosmetics,
	VanCosmetics
}
