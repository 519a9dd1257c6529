/*
 * Identifies each game screen by an explicit, non-sequential integer rather than an implicit
 * index. Several values are shared with other enums, so a cast lands on the matching member: Shop,
 * Customization, Home and Settings equal their CommonMenuScreens counterparts, and Shop also
 * equals ToastMessageIconType.Shop.
 */
namespace ElraTor.PW2;

public enum GameScreen
{
	/// <summary>
	/// None is nonzero, so default(GameScreen), which is 0, matches no member and is not None.
	/// </summary>
	None = 1414246128,
	CareerJobDetails = 834974847,
	DlcJobDetails = 2091952532,
	CareerMode = -299537451,
	Credits = 1292023036,
	EndCredits = 418593945,
	FreePlayMode = -89708449,
	FreePlayDetails = -1185022680,
	FreePlayLocations = -417481994,
	FreePlayVehicles = 994214483,
	FreePlayAll = -1598918479,
	ElraTorLogo = 1771115718,
	Game = -1966747564,
	Loading = -695375226,
	MainMenu = 442195652,
	Menu = 694878703,
	Settings = 681682073,
	Shop = 1844382282,
	ShopPowerWashers = -659147024,
	ShopEquipments = -1388577711,
	ShopBrowseCompatibleAttachment = -1407012919,
	ShopBrowseCompatiblePowerWasher = -1925016315,
	ShopBrowseCompatibleAttachmentInfo = -1338865565,
	ShopBrowseCompatiblePowerWasherInfo = 1280636619,
	ShopClothing = 2072895242,
	ShopModifications = 109037761,
	SpecialsMode = 1980939205,
	SpecialsJobDetails = -1246061637,
	Splash = 906445269,
	FmodLogo = -890420221,
	MultiplayerMode = -363353123,
	MultiplayerJobDetails = 566503039,
	MultiplayerBrowser = 1440819958,
	JapanParentsConsent = -1304327643,
	CareerOverview = 1593540341,
	DlcOverview = -1830245848,
	CouchPlayerSelection = -399381243,
	DlcCampaignOverview = 126800230,
	Customization = 1840437629,
	Home = 1414246315,
	JobSelection = 399367851,
	/// <summary>
	/// CommonMenuScreens.Job has this same value, so a cast maps it here.
	/// </summary>
	JobPackSelection = 53544230,
	JobSummary = 1158013603,
	JobComplete = -415780610,
	SocialMenu = 1940902418,
	ShopCategorySelectionScreen = -2109929448,
	ShopContentScreen = 769900361,
	CustomisationCategorySelectionScreen = 1567238440,
	CustomisationContentScreen = 2054549965,
	EndCutsceneScreen = 2011695507,
	ThankYouMessages = -1249038193
}
