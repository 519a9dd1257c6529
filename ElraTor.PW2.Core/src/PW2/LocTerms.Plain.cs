/*
 * Gathers the string keys of the "PWS2_MAIN" localisation table and maps game settings and values
 * onto them. Most members are const strings built by joining a prefix constant with a suffix at
 * compile time. Static helpers turn enums, bools or strings into one of those keys, and each
 * helper has its own result for unmatched input: null, UNKNOWN or a fixed default. SanitizeLocKey
 * and GetPlatformTranslation go a step further and resolve text through Localise on the main
 * table, while FromMainTable wraps a key in a Unity LocalizedString. The initials helpers read
 * FoundationData.Instance flags and shorten a display name into an uppercase tag.
 */
using System;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using System.Linq;
using ElraTor.Utils;
using FMODUnity;
using VContainer;

namespace ElraTor.PW2
{
    public abstract partial class LocTerms
    {
        /// <summary>
        /// Table name used by every runtime lookup here: FromMainTable, SanitizeLocKey and
        /// GetPlatformTranslation all pass this value, so it has to match the table name set in the
        /// localisation settings.
        /// </summary>
        public const string PWS2_MAIN_LOC_TABLE = "PWS2_MAIN";

        /// <summary>
        /// Result for unmatched input in both GetFilterButtonName overloads and in
        /// GetLocalisedChangeStanceMode. It is also passed as the third argument to Localise, so
        /// these callers get the plain term "Unknown" and not a table entry.
        /// </summary>
        public const string UNKNOWN = "Unknown";

    #region Prompts
        /// <summary>
        /// Mixed-case "Prompt" goes into JobSelect keys such as "JobSelect_Prompt_Freeplay". HUD
        /// prompts use HUD_PROMPT_PREFIX instead, which is all caps ("PROMPT").
        /// </summary>
        public const string PROMPT_PREFIX = "Prompt";
        public const string LEVEL_COMPLETE_LABEL = "LevelComplete";
        public const string STARS = "Stars";
        public const string REQUIRED = "_Required_";
        public const string GREETINGS = "_Greetings_";
        public const string IN_STOCK = "_InStock_";
    #endregion

    #region Shop
        /// <summary>
        /// Every key in these regions is a const concatenation, so SHOP_OUTFITS_BOOTS is
        /// "SHOP_Outfits_Boots". Const values are copied into the compiled callers, so editing a
        /// prefix changes every key derived from it, and each assembly that uses them must be
        /// rebuilt.
        /// </summary>
        public const string SHOP_PREFIX = "SHOP";
        /// <summary>
        /// SHOP_CATEGORY is "SHOP_Category", so the furniture key becomes
        /// "SHOP_Category_Furniture".
        /// </summary>
        public const string SHOP_CATEGORY = SHOP_PREFIX + "_Category";
        public const string SHOP_CATEGORY_FURNITURE = SHOP_CATEGORY + "_Furniture";
        public const string SHOP_CATEGORY_OUTFITS = SHOP_CATEGORY + "_Outfits";
        public const string SHOP_CATEGORY_VAN = SHOP_CATEGORY + "_Van";
        public const string SHOP_CATEGORY_WASHERS = SHOP_CATEGORY + "_Washers";
        public const string SHOP_CATEGORY_WASHERSKINS = SHOP_CATEGORY + "_WasherSkins";
        public const string SHOP_OUTFITS = SHOP_PREFIX + "_Outfits";
        public const string SHOP_OUTFITS_BOOTS = SHOP_OUTFITS + "_Boots";
        public const string SHOP_OUTFITS_MASKS = SHOP_OUTFITS + "_Masks";
        public const string SHOP_OUTFITS_OVERALLS = SHOP_OUTFITS + "_Overalls";
        public const string SHOP_OUTFITS_GLOVES = SHOP_OUTFITS + "_Gloves";

        /// <summary>
        /// Has no SHOP prefix and starts with an underscore: the value is exactly "_ShopPrompt".
        /// </summary>
        public const string SHOP_PROMPT = "_ShopPrompt";

        /// <summary>
        /// These are literals, not built from SHOP_PREFIX, even though they start with "SHOP_".
        /// Changing SHOP_PREFIX leaves them as they are.
        /// </summary>
        public const string BUY_BUTTON = "SHOP_BuyButton";
        public const string BUY_AND_EQUIP_BUTTON = "SHOP_BuyAndEquipButton";
        public const string SHOP_SELL_BUTTON = "SHOP_SellButton";

        public const string SHOP_PROMPT_PURCHASESELL = "_ShopPromptPurchaseSell";
    #endregion

    #region HUD
        /// <summary>
        /// HUD prompt keys join two prefixes with underscores, so PLACE_EQUIPMENT is
        /// "HUD_PROMPT_PlaceEquipment".
        /// </summary>
        public const string HUD_PREFIX = "HUD";
        public const string HUD_PROMPT_PREFIX = "PROMPT";
        public const string PLACE_EQUIPMENT = HUD_PREFIX + "_" + HUD_PROMPT_PREFIX + "_PlaceEquipment";
        public const string ROTATE_EQUIPMENT = HUD_PREFIX + "_" + HUD_PROMPT_PREFIX + "_RotateEquipment";
        /// <summary>
        /// The value ends in "_PickUpEquipment", so the key is "HUD_PROMPT_PickUpEquipment".
        /// </summary>
        public const string PICK_UP_OBJECT = HUD_PREFIX + "_" + HUD_PROMPT_PREFIX + "_PickUpEquipment";

        /// <summary>
        /// Pet interaction keys leave out the PROMPT part, giving for example
        /// "HUD_CatUlyssesInteraction".
        /// </summary>
        public const string PET_ULYSSES_INTERACTION = HUD_PREFIX + "_CatUlyssesInteraction";
        public const string PET_KITTEN_A_INTERACTION = HUD_PREFIX + "_CatKittenAInteraction";
        public const string PET_KITTEN_B_INTERACTION = HUD_PREFIX + "_CatKittenBInteraction";
        public const string PET_ALL_CATS_INTERACTION = HUD_PREFIX + "_CatAllCatsInteraction";

        /// <summary>
        /// Same two-prefix form as the equipment prompts, for example "HUD_PROMPT_RaiseLift".
        /// </summary>
        public const string HUD_PROMPT_READARTICLE = HUD_PREFIX + "_" + HUD_PROMPT_PREFIX + "_ReadArticle";
        public const string HUD_PROMPT_RAISELIFT = HUD_PREFIX + "_" + HUD_PROMPT_PREFIX + "_RaiseLift";
        public const string HUD_PROMPT_LOWERLIFT = HUD_PREFIX + "_" + HUD_PROMPT_PREFIX + "_LowerLift";
        public const string HUD_JOB_COMPLETE = HUD_PREFIX + "_JobComplete";
        /// <summary>
        /// Toast keys start with "TOAST". TOAST_MCCURRENCYLIMIT also nests the HUD prefix
        /// ("TOAST_HUD_MCCurrencyLimit"), while the others are like "TOAST_PlayerJoined".
        /// </summary>
        public const string TOAST_PREFIX = "TOAST";
        public const string TOAST_MCCURRENCYLIMIT = TOAST_PREFIX + "_" + HUD_PREFIX + "_MCCurrencyLimit";
        public const string TOAST_PLAYERJOINED = TOAST_PREFIX + "_PlayerJoined";
        public const string TOAST_PLAYERLEFT = TOAST_PREFIX + "_PlayerLeft";
        /// <summary>
        /// Singular and plural come as separate keys. Nothing here chooses between them.
        /// </summary>
        public const string TOAST_NEWJOBSINGLE = TOAST_PREFIX + "_NewJobSingle";
        public const string TOAST_NEWJOBPLURAL = TOAST_PREFIX + "_NewJobPlural";
        public const string TOAST_NEWSHOPITEMPLURAL = TOAST_PREFIX + "_NewShopItemPlural";
        public const string TOAST_NEWSHOPITEMSINGLE = TOAST_PREFIX + "_NewShopItemSingle";  
        public const string TOAST_FURNITURESTORED = TOAST_PREFIX + "_FurnitureStored";
        public const string TOAST_FURNITUREREADY = TOAST_PREFIX + "_FurnitureReady";
        public const string TOAST_FURNITURECLEANED = TOAST_PREFIX + "_FurnitureCleaned";
        public const string TOAST_FURNITURELIMIT = TOAST_PREFIX + "_FurnitureLimit";

        /// <summary>
        /// TASKLIST_PREFIX works out to "HUD_Tasklist", but the keys below write "_Tasklist" out
        /// again instead of using it, for example "HUD_Tasklist_Track".
        /// </summary>
        public const string TASKLIST_PREFIX = HUD_PREFIX + "_Tasklist";
        public const string HUD_TASKLIST_HIDEINACTIVE = HUD_PREFIX + "_Tasklist_HideInactive";
        public const string HUD_TASKLIST_SHOWINACTIVE = HUD_PREFIX + "_Tasklist_ShowInactive";
        public const string HUD_TASKLIST_HIDDEN_ENTRY = HUD_PREFIX + "_Tasklist_HiddenEntry";
        public const string HUD_TASKLIST_TRACK = HUD_PREFIX + "_Tasklist_Track";
        public const string HUD_TASKLIST_UNTRACK = HUD_PREFIX + "_Tasklist_Untrack";
        public const string HUD_TASKLIST_UNTRACKALL = HUD_PREFIX + "_Tasklist_UntrackAll";
    #endregion

    #region Popups
        /// <summary>
        /// Popup keys take the form "POPUP_&lt;Name&gt;_&lt;Part&gt;", for example
        /// "POPUP_ControllerDisconnect_Title".
        /// </summary>
        public const string POPUP_PREFIX = "POPUP";

        public const string CONTROLLER_DISCONNECT_TITLE = POPUP_PREFIX + "_ControllerDisconnect_Title";
        public const string CONTROLLER_DISCONNECT_BODY = POPUP_PREFIX + "_ControllerDisconnect_Body";

        public const string RESTART_JOB_POPUP_TITLE = POPUP_PREFIX + "_RestartJob_Title";
        public const string RESTART_JOB_POPUP_MESSAGE= POPUP_PREFIX + "_RestartJob_Message";

        /// <summary>
        /// Title and body come as a pair under the same middle segment: "POPUP_ResetJobTasks_Title"
        /// and "POPUP_ResetJobTasks_Body".
        /// </summary>
        public const string POPUP_RESETJOBTASKS_TITLE = POPUP_PREFIX + "_ResetJobTasks_Title";
        public const string POPUP_RESETJOBTASKS_BODY = POPUP_PREFIX + "_ResetJobTasks_Body";

        public const string POPUP_JOBSAVELIMIT_TITLE = POPUP_PREFIX + "_JobSaveLimit_Title";
        public const string POPUP_JOBSAVELIMIT_BODY = POPUP_PREFIX + "_JobSaveLimit_Body";
        /// <summary>
        /// The prompt adds a third segment: "POPUP_JobSaveLimit_Prompt_StartNew".
        /// </summary>
        public const string POPUP_JOBSAVELIMIT_STARTNEWPROMPT = POPUP_PREFIX + "_JobSaveLimit_Prompt_StartNew";

        /// <summary>
        /// A literal with the "POPUP_" start, not built from POPUP_PREFIX.
        /// </summary>
        public const string POPUP_CLEAR_SAVE_DATA_MESSAGE = "POPUP_ClearSaveData_Message";

        /// <summary> {0} - Job Id </summary>
        public const string COOP_PROGRESS = POPUP_PREFIX + "_Coop_Progress";

        // Co-op popups
        public const string POPUP_COOP_TITLE = POPUP_PREFIX + "_Coop_Title";
        /// <summary>
        /// Two body keys for the co-op popup: "POPUP_Coop_Body_HasProgress" and
        /// "POPUP_Coop_Body_NoProgress".
        /// </summary>
        public const string POPUP_COOP_BODY_WITH_PROGRESS = POPUP_PREFIX + "_Coop_Body_HasProgress";
        public const string POPUP_COOP_BODY_WITHOUT_PROGRESS = POPUP_PREFIX + "_Coop_Body_NoProgress";

        /// <summary>
        /// Each co-op choice has its own prompt key, for example "POPUP_Coop_Prompt_ResumeJob".
        /// </summary>
        public const string POPUP_COOP_PROMPT_AUTOCOMPLETE = POPUP_PREFIX + "_Coop_Prompt_Autocomplete";
        public const string POPUP_COOP_PROMPT_RESUMEJOB = POPUP_PREFIX + "_Coop_Prompt_ResumeJob";
        public const string POPUP_COOP_PROMPT_RESTARTJOB = POPUP_PREFIX + "_Coop_Prompt_RestartJob";

        /// <summary>
        /// Works out to "POPUP_Multiplayer". Every MULTIPLAYER_* key below builds on it, for
        /// example "POPUP_Multiplayer_Error".
        /// </summary>
        public const string MULTIPLAYER_POPUP_PREFIX = POPUP_PREFIX + "_Multiplayer";

        public const string MULTIPLAYER_ERROR_TITLE = MULTIPLAYER_POPUP_PREFIX + "_Error";

        /// <summary>
        /// No separator between Error and Body: "POPUP_Multiplayer_ErrorBody".
        /// </summary>
        public const string MULTIPLAYER_ERROR_BODY = MULTIPLAYER_POPUP_PREFIX + "_ErrorBody";

        public const string POPUP_CONNECTIONERROR_TITLE = POPUP_PREFIX + "_ConnectionError_Title";
        public const string POPUP_CONNECTIONERROR_BODY = POPUP_PREFIX + "_ConnectionError_Body";

        public const string POPUP_ENTERROOMCODE_BODY = POPUP_PREFIX + "_EnterRoomCode_Message";

        /// <summary> {0} - Platform </summary>
        public const string POPUP_MULTIPLAYER_SERVER_ERROR_BODY = MULTIPLAYER_POPUP_PREFIX + "_Body_{0}";

        /// <summary>
        /// A fixed key, "POPUP_Multiplayer_Network_Error". The body key just above holds a literal
        /// {0} inside the key itself, so string.Format on it gives "POPUP_Multiplayer_Body_"
        /// followed by the argument.
        /// </summary>
        public const string MULTIPLAYER_NETWORK_ERROR = MULTIPLAYER_POPUP_PREFIX + "_Network_Error";

        public const string MULTIPLAYER_ONLINE_ACCOUNT_ERROR_TITLE = MULTIPLAYER_POPUP_PREFIX + "_OnlineAccountError_Title";
        public const string MULTIPLAYER_DISABLED_ERROR = MULTIPLAYER_POPUP_PREFIX + "_Disabled_Error";
        public const string MULTIPLAYER_LEAVE_GAME = MULTIPLAYER_POPUP_PREFIX + "_Leave_Game";
        public const string MULTIPLAYER_TIMED_OUT = MULTIPLAYER_POPUP_PREFIX + "_Timed_Out";
        public const string MULTIPLAYER_BAD_IP_ADDRESS = MULTIPLAYER_POPUP_PREFIX + "_Bad_Ip_Address";
        public const string MULTIPLAYER_HOST_QUIT = MULTIPLAYER_POPUP_PREFIX + "_Host_Quit";
        public const string MULTIPLAYER_ONLINE_ACCOUNT_ERROR_BODY = MULTIPLAYER_POPUP_PREFIX + "_OnlineAccountError_Body";

        public const string MULTIPLAYER_UPDATE_REQUIRED = MULTIPLAYER_POPUP_PREFIX + "_Update_Required";
        public const string MULTIPLAYER_DISCONNECTED_ERROR_NETWORK = MULTIPLAYER_POPUP_PREFIX + "_Disconnected_Error_Network";
        public const string MULTIPLAYER_GAME_FULL = MULTIPLAYER_POPUP_PREFIX + "_Game_Full";
        public const string MULTIPLAYER_GAME_DOES_NOT_EXIST_ERROR = MULTIPLAYER_POPUP_PREFIX + "_Game_Does_Not_Exist_Error";
        public const string MULTIPLAYER_HOST_CONNECTION_ERROR = MULTIPLAYER_POPUP_PREFIX + "_Host_Connection_Error";

        public const string MULTIPLAYER_INVITE_ERROR_BODY = MULTIPLAYER_POPUP_PREFIX + "_Invite_Error_Body";

        /// <summary>
        /// Despite the ENTITLEMENTS names, the values hold no entitlement segment:
        /// "POPUP_Multiplayer_Host_Changed_Job".
        /// </summary>
        public const string MULTIPLAYER_ENTITLEMENTS_HOST_CHANGED_JOB = MULTIPLAYER_POPUP_PREFIX + "_Host_Changed_Job";
        public const string MULTIPLAYER_ENTITLEMENTS_CHANGE_JOB = MULTIPLAYER_POPUP_PREFIX + "_Change_Job";
        public const string MULTIPLAYER_ENTITLEMENTS_ERROR_JOIN = MULTIPLAYER_POPUP_PREFIX + "_Error_Join";

        public const string MULTIPLAYER_CROSSPLAY_DISABLED_ERROR = MULTIPLAYER_POPUP_PREFIX + "_Crossplay_Disabled_Error";
        /// <summary>
        /// Cross-platform keys nest under the multiplayer prefix, for example
        /// "POPUP_Multiplayer_CrossPlatformPlayError_Title".
        /// </summary>
        public const string CROSS_PLATFORM_PLAY_ERROR_TITLE = MULTIPLAYER_POPUP_PREFIX + "_CrossPlatformPlayError_Title";
        public const string CROSS_PLATFORM_PLAY_ERROR_BODY = MULTIPLAYER_POPUP_PREFIX + "_CrossPlatformPlayError_Body";
        public const string CROSS_PLATFORM_PLAY_TITLE = MULTIPLAYER_POPUP_PREFIX + "_CrossPlatformPlay_Title";
        public const string CROSS_PLATFORM_PLAY_BODY = MULTIPLAYER_POPUP_PREFIX + "_CrossPlatformPlay_Body";

        public const string POPUP_MULTIPLAYER_NO_FRIENDS = MULTIPLAYER_POPUP_PREFIX + "_NoFriends";
        public const string POPUP_MULTIPLAYER_FRIENDS_TITLE = MULTIPLAYER_POPUP_PREFIX + "_FriendsTitle";

        /// <summary>
        /// For example "POPUP_Multiplayer_Kicked_Message" and
        /// "POPUP_Multiplayer_Career_WarningTitle".
        /// </summary>
        public const string MULTIPLAYER_KICKED_MESSAGE = MULTIPLAYER_POPUP_PREFIX + "_Kicked_Message";
        public const string MULTIPLAYER_CAREER_WARNING_TITLE = MULTIPLAYER_POPUP_PREFIX + "_Career_WarningTitle";
        public const string MULTIPLAYER_CAREER_WARNING_MESSAGE = MULTIPLAYER_POPUP_PREFIX + "_Career_WarningMessage";

        // Splitscreen popups
        public const string POPUP_STARTSPLITSCREEN_TITLE = POPUP_PREFIX + "_StartSplitscreen_Title";
        /// <summary>
        /// For example "POPUP_StartSplitscreen_Body". The disconnect keys below use
        /// "EndSplitscreen" in their values.
        /// </summary>
        public const string POPUP_STARTSPLITSCREEN_BODY = POPUP_PREFIX + "_StartSplitscreen_Body";

        public const string POPUP_SPLITSCREENDISCONNECT_TITLE = POPUP_PREFIX + "_EndSplitscreen_Title";
        public const string POPUP_SPLITSCREENDISCONNECT_BODY = POPUP_PREFIX + "_EndSplitscreen_Body";
        public const string POPUP_SPLITSCREENDISCONNECT_BUTTON_ENDSPLITSCREEN = POPUP_PREFIX + "_EndSplitscreen_Button_EndSplitscreen";

        // PowerWash DLC
        public const string DLC_STORE_POPUP = "DLC_StorePopup";
        /// <summary>
        /// Works out to "DLC_StorePopup_PackAvailable". The go-to-store keys below also hold a {0}
        /// inside the key name, which string.Format fills.
        /// </summary>
        public const string DLC_STORE_PACK_AVAILABLE = DLC_STORE_POPUP + "_PackAvailable";

        /// <summary> {0} - platform "PS5 Store" "Xbox Store" "Steam" etc... </summary>
        public const string DLC_GO_TO_STORE = DLC_STORE_POPUP + "_GoToStore_{0}";
        /// <summary> {0} - platform "PlayStation Plus Game Catalog" "Xbox Game Pass" etc... </summary>
        public const string DLC_GO_TO_STORE_SPECIAL = DLC_STORE_POPUP + "_GoToStore_{0}";
        public const string DLC_CALDERA_CHRONICLES_TITLE = DLC_STORE_POPUP + "_CalderaChronicles_Title";


        /// <summary>
        /// Not built from POPUP_PREFIX, so these keys read "SETTINGS_POPUP_Title",
        /// "SETTINGS_POPUP_Message" and so on.
        /// </summary>
        public const string SETTINGS_POPUP_PREFIX = "SETTINGS_POPUP";

        public const string SETTINGS_POPUP_TITLE = SETTINGS_POPUP_PREFIX + "_Title";
        public const string SETTINGS_POPUP_BODY = SETTINGS_POPUP_PREFIX + "_Message";
        public const string SETTINGS_POPUP_CONFIRM = SETTINGS_POPUP_PREFIX + "_Confirm";
        public const string SETTINGS_POPUP_REVERT = SETTINGS_POPUP_PREFIX + "_Revert";

        /// <summary>
        /// "LoadingError" is a key in its own right and also the start of "LoadingError_Title".
        /// </summary>
        public const string LOADING_ERROR = "LoadingError";
        public const string LOADING_ERROR_TITLE = LOADING_ERROR + "_Title";

        public const string JOB_SELECT_PREFIX = "JobSelect";
        public const string JOB_SELECT_STORY = JOB_SELECT_PREFIX + "_Story";
        public const string JOB_SELECT_FREEPLAY = JOB_SELECT_PREFIX + "_Freeplay";

        /// <summary>
        /// Joins the JobSelect and mixed-case Prompt prefixes: "JobSelect_Prompt_Freeplay".
        /// </summary>
        public const string JOB_JOBSELECT_PROMPT_FREEPLAY = JOB_SELECT_PREFIX + "_" + PROMPT_PREFIX + "_Freeplay";
        public const string JOB_JOBSELECT_PROMPT_STORY = JOB_SELECT_PREFIX + "_" + PROMPT_PREFIX + "_Story";

        /// <summary>
        /// These start with " - " and are joined strings, not plain keys: HOME_BASE +
        /// HOME_BASE_STORY_SUFFIX is "Home_Base - JobSelect_Story".
        /// </summary>
        public const string HOME_BASE_STORY_SUFFIX = " - " + JOB_SELECT_STORY;
        public const string HOME_BASE_FREEPLAY_SUFFIX = " - " + JOB_SELECT_FREEPLAY;

        public const string CLEAR_WASH_MAPS_POPUP_MESSAGE = "POPUP_ClearWashMaps_Message";
        public const string CLEAR_WASH_MAPS_POPUP_TITLE = "POPUP_ClearWashMaps_Title";
        public const string RESTART_CAMPAIGN_WARNING = "RestartCampaignWarning";
        /// <summary>
        /// Party privacy keys are literals, for example "Party_PrivacyMode_InviteOnly_Crossplay".
        /// </summary>
        public const string PARTY_PRIVACY_MODE_SINGLEPLAYER = "Party_PrivacyMode_Singleplayer";
        public const string PARTY_PRIVACY_MODE_INVITE_ONLY = "Party_PrivacyMode_InviteOnly";
        public const string PARTY_PRIVACY_MODE_INVITE_ONLY_CROSSPLAY = "Party_PrivacyMode_InviteOnly_Crossplay";
        public const string PARTY_PRIVACY_DISABLED = "Party_PrivacyMode_Disabled";
        public const string PARTY_YOUR_PARTY = "Party_YourParty";
        public const string PARTY_SPLITSCREEN_SINGLEPLAYER = "Party_Splitscreen_Singleplayer";
        public const string UI_DISABLED = "UIDisabled";
        public const string OPEN_JOB_SUMMARY = "OpenJobSummary";
        /// <summary>
        /// Job-complete keys such as "JobComplete_ReplayTimelapse" build on this prefix.
        /// </summary>
        public const string JOB_COMPLETE_PREFIX = "JobComplete";
        public const string JOB_COMPLETE_REPLAY_TIMELAPSE = JOB_COMPLETE_PREFIX + "_ReplayTimelapse";
        public const string JOB_COMPLETE_JOB_SELECT = JOB_COMPLETE_PREFIX + "_JobSelect";
        public const string JOB_COMPLETE_HOMEBASE = JOB_COMPLETE_PREFIX + "_Homebase";
        public const string JOB_COMPLETE_CLOSE = JOB_COMPLETE_PREFIX + "_Close";
        public const string JOB_NAME_PREFIX = "JobName";
        /// <summary>
        /// JobSummary keys are written in full as literals.
        /// </summary>
        public const string JOB_SUMMARY_CONTEXTUALPROMPT_START = "JobSummary_ContextualPrompt_Start";
        public const string JOB_SUMMARY_CONTEXTUALPROMPT_CONTINUE = "JobSummary_ContextualPrompt_Continue";
        public const string JOB_SUMMARY_PROMPT_RESETJOB = "JobSummary_Prompt_ResetJob";
        public const string JOB_SUMMARY_PROMPT_MANUALSAVE = "JobSummary_Prompt_ManualSave";
        public const string JOB_SUMMARY_PROMPT_RESETTASKS = "JobSummary_Prompt_ResetTasks";

        /// <summary>
        /// BUTTON_PREFIX is "Button", but the button keys below are literals that start with
        /// "Button_" and are not built from it.
        /// </summary>
        public const string BUTTON_PREFIX = "Button";

        public const string SWITCH_PLAYER_BUTTON = "Button_SwitchPlayer";
        public const string START_JOB_BUTTON = "Button_StartJob";
        public const string RESUME_JOB_BUTTON = "Button_ResumeJob";
        public const string RESTART_JOB_BUTTON = "Button_RestartJob";
        public const string DESCRIPTION_BUTTON = "Button_Description";
        public const string REFILL_BUTTON = "Button_Refill";
        public const string FREE_PLAY_TAB_PRIVATE = "Button_FreePlayTab_Private";
        public const string FREE_PLAY_TAB_PUBLIC = "Button_FreePlayTab_Public";
        public const string FREE_PLAY_TAB_RESIDENTIAL = "Button_FreePlayTab_Residential";
        public const string BUTTON_CROSS_PLAY = "Button_CrossPlay";
        public const string BUTTON_RESTART_CAMPAIGN = "Button_RestartCampaign";
        public const string BUTTON_CLEAR_SAVE_DATA = "Button_ClearSaveData";

        /// <summary>
        /// The string overload of GetFilterButtonName returns these four keys.
        /// </summary>
        public const string LIGHT_DUTY_BUTTON = "Button_LightDuty";
        public const string MEDIUM_DUTY_BUTTON = "Button_MediumDuty";
        public const string HEAVY_DUTY_BUTTON = "Button_HeavyDuty";
        public const string PROFESSIONAL_BUTTON = "Button_Professional";

        /// <summary>
        /// CAREER_MODE_FILTER_BUTTON is "FilterButton_CareerMode". The enum overload of
        /// GetFilterButtonName adds a dot and the tier name to it.
        /// </summary>
        public const string FILTER_BUTTON_PREFIX = "FilterButton";
        public const string CAREER_MODE_FILTER_BUTTON = FILTER_BUTTON_PREFIX + "_CareerMode";

        /// <summary>
        /// SanitizeLocKey also passes COMMON_PREFIX to GetLocalisedKey. OK is a bare "Ok" without
        /// the prefix.
        /// </summary>
        public const string COMMON_PREFIX = "Common";
        public const string OK = "Ok";
        public const string CLOSE = COMMON_PREFIX + "_Close";
        /// <summary>
        /// Paired keys differ only by a "_Button" part: CLOSE is "Common_Close" and CLOSE_BUTTON is
        /// "Common_Button_Close".
        /// </summary>
        public const string CLOSE_BUTTON = COMMON_PREFIX + "_Button_Close";
        public const string SELECT = COMMON_PREFIX + "_Select";
        public const string SELECT_BUTTON = COMMON_PREFIX + "_Button_Select";
        public const string CONTINUE = COMMON_PREFIX + "_Continue";
        public const string CANCEL = COMMON_PREFIX + "_Cancel";
        public const string CANCEL_BUTTON = COMMON_PREFIX + "_Button_Cancel";
        public const string BACK = COMMON_PREFIX + "_Back";
        public const string BACK_BUTTON = COMMON_PREFIX + "_Button_Back";
        public const string CONFIRM = COMMON_PREFIX + "_Confirm";
        public const string CONFIRM_BUTTON = COMMON_PREFIX + "_Button_Confirm";
        public const string RESET = COMMON_PREFIX + "_Reset";
    #endregion

    #region Customisation 
        /// <summary>
        /// GetDirtTypeTerm returns these keys, for example "DirtType_Encrusted".
        /// </summary>
        public const string DIRT_TYPE_PREFIX = "DirtType";
        public const string DIRT_TYPE_SURFACE = DIRT_TYPE_PREFIX + "_Surface";
        public const string DIRT_TYPE_ENCRUSTED = DIRT_TYPE_PREFIX + "_Encrusted";
        public const string DIRT_TYPE_EMBEDDED = DIRT_TYPE_PREFIX + "_Embedded";
        public const string DIRT_TYPE_TOUGH = DIRT_TYPE_PREFIX + "_Tough";
        public const string DIRT_TYPE_STUBBORN = DIRT_TYPE_PREFIX + "_Stubborn";
        public const string DIRT_TYPE_INGRAINED = DIRT_TYPE_PREFIX + "_Ingrained";
        public const string DIRT_TYPE_OILY = DIRT_TYPE_PREFIX + "_Oily";

        /// <summary>
        /// GetScreenModeTerm returns these. FullScreenWindow maps to "ScreenMode_Fullscreen".
        /// </summary>
        public const string SCREEN_MODE_PREFIX = "ScreenMode";
        public const string SCREEN_MODE_EXCLUSIVE_FULLSCREEN = SCREEN_MODE_PREFIX + "_ExclusiveFullscreen";
        public const string SCREEN_MODE_FULLSCREEN = SCREEN_MODE_PREFIX + "_Fullscreen";
        public const string SCREEN_MODE_MAXIMIZED_WINDOW = SCREEN_MODE_PREFIX + "_MaximizedWindow";
        public const string SCREEN_MODE_WINDOWED = SCREEN_MODE_PREFIX + "_Windowed";

        /// <summary>
        /// GetSurfaceMaterialTerm returns these, for example "SurfaceType_Wheel".
        /// </summary>
        public const string SURFACE_TYPE_PREFIX = "SurfaceType";
        public const string SURFACE_TYPE_GLASS = SURFACE_TYPE_PREFIX + "_Glass";
        public const string SURFACE_TYPE_METAL = SURFACE_TYPE_PREFIX + "_Metal";
        public const string SURFACE_TYPE_PLASTIC = SURFACE_TYPE_PREFIX + "_Plastic";
        public const string SURFACE_TYPE_STONE = SURFACE_TYPE_PREFIX + "_Stone";
        public const string SURFACE_TYPE_UNIVERSAL = SURFACE_TYPE_PREFIX + "_Universal";
        public const string SURFACE_TYPE_WHEEL = SURFACE_TYPE_PREFIX + "_Wheel";
        public const string SURFACE_TYPE_WOOD = SURFACE_TYPE_PREFIX + "_Wood";

        /// <summary>
        /// Fixed remap keys add an underscore, as in "Control_Remap_BindKey". RemapDialogConflict
        /// uses the same prefix but puts the action right after it.
        /// </summary>
        public const string CONTROL_REMAP_PREFIX = "Control_Remap";
        public const string BIND_KEY = CONTROL_REMAP_PREFIX + "_BindKey";
        public const string CURRENTLY_SET_TO = CONTROL_REMAP_PREFIX + "_CurrentlySetTo";
        public const string REMAP_DIALOG_KEYBOARD = CONTROL_REMAP_PREFIX + "_DialogKeyboard";
        public const string REMAP_DIALOG_CONTROLLER = CONTROL_REMAP_PREFIX + "_DialogController";
        public const string REMAP_DIALOG_CANCEL_KEYBOARD = CONTROL_REMAP_PREFIX + "_CancelKeyboard";
        public const string REMAP_DIALOG_CANCEL_CONTROLLER = CONTROL_REMAP_PREFIX + "_CancelController";
        public const string REMAP_DIALOG_CONFLICT_INSTRUCTION_KEYBOARD = CONTROL_REMAP_PREFIX + "_DialogConflictInstructionKeyboard";
        public const string REMAP_DIALOG_CONFLICT_INSTRUCTION_CONTROLLER = CONTROL_REMAP_PREFIX + "_DialogConflictInstructionController";
        /// <summary>
        /// Includes the trailing underscore, so it is six characters long. SanitizeLocKey compares
        /// exactly these six characters at the start of its input.
        /// </summary>
        public const string PRESS_PREFIX = "Press_";

        /// <summary>
        /// GetLocalisedReticleMode returns these, and SHOW_RETICLE_MODE_OFF is its fallback.
        /// </summary>
        public const string SHOW_RETICLE_MODE_PREFIX = "CameraShowReticleMode";
        public const string SHOW_RETICLE_MODE_ON = SHOW_RETICLE_MODE_PREFIX + "_On";
        public const string SHOW_RETICLE_MODE_DYNAMIC = SHOW_RETICLE_MODE_PREFIX + "_Dynamic";
        public const string SHOW_RETICLE_MODE_OFF = SHOW_RETICLE_MODE_PREFIX + "_Off";

        /// <summary>
        /// GetLocalisedChangeStanceMode returns these two.
        /// </summary>
        public const string CHANGE_STANCE_MODE_PREFIX = "ChangeStanceMode";
        public const string CHANGE_STANCE_MODE_CYCLE = CHANGE_STANCE_MODE_PREFIX + "_Cycle";
        public const string CHANGE_STANCE_MODE_HOLD = CHANGE_STANCE_MODE_PREFIX + "_Hold";

        /// <summary>
        /// GetLocalisedFixedCameMode chooses between these two by a bool.
        /// </summary>
        public const string FIXED_CAM_MODE_PREFIX = "FixedCamMode";
        public const string FIXED_CAM_MODE_TOGGLE = FIXED_CAM_MODE_PREFIX + "_Toggle";
        public const string FIXED_CAM_MODE_HOLD = FIXED_CAM_MODE_PREFIX + "_Hold";

        /// <summary>
        /// Furniture keys are literals, for example "Furniture_Prompt_Recall".
        /// </summary>
        public const string FURNITURE_PLACEMENT_MODE = "Furniture_PlacementMode";
        public const string FURNITURE_PROMPT_WASH = "Furniture_Prompt_Wash";
        public const string FURNITURE_PROMPT_STORE = "Furniture_Prompt_Store";
        public const string FURNITURE_PROMPT_PLACE = "Furniture_Prompt_Place";
        public const string FURNITURE_PROMPT_RECALL = "Furniture_Prompt_Recall";
        public const string FURNITURE_HUD_ITEM_CLEANED = "Furniture_HUD_Item_Cleaned";
        public const string FURNITUREUI_TITLE = "FurnitureUI_Title";

        /// <summary>
        /// Equipment keys use the "ToolType" prefix, so EQUIPMENT_TYPE_NOZZLE is "ToolType_Nozzle".
        /// </summary>
        public const string EQUIPMENT_TYPE_PREFIX = "ToolType";
        public const string EQUIPMENT_TYPE_POWER_WASHER = EQUIPMENT_TYPE_PREFIX + "_PowerWasher";
        public const string EQUIPMENT_TYPE_EXTENSION = EQUIPMENT_TYPE_PREFIX + "_Extension";
        public const string EQUIPMENT_TYPE_NOZZLE = EQUIPMENT_TYPE_PREFIX + "_Nozzle";
        public const string EQUIPMENT_TYPE_ACCESSORY = EQUIPMENT_TYPE_PREFIX + "_Accessory";

        /// <summary>
        /// Cosmetic type keys such as "CosmeticType_WasherSkin".
        /// </summary>
        public const string COSMETIC_TYPE_PREFIX = "CosmeticType";
        public const string COSMETIC_TYPE_BOOTS = COSMETIC_TYPE_PREFIX + "_Boots";
        public const string COSMETIC_TYPE_GLOVES = COSMETIC_TYPE_PREFIX + "_Gloves";
        public const string COSMETIC_TYPE_MASK = COSMETIC_TYPE_PREFIX + "_Mask";
        public const string COSMETIC_TYPE_EYE_WEAR = COSMETIC_TYPE_PREFIX + "_EyeWear";
        public const string COSMETIC_TYPE_OUTFIT = COSMETIC_TYPE_PREFIX + "_Outfit";
        public const string COSMETIC_TYPE_VAN = COSMETIC_TYPE_PREFIX + "_Van";
        public const string COSMETIC_TYPE_WATER_COLOR = COSMETIC_TYPE_PREFIX + "_WaterColor";
        public const string COSMETIC_TYPE_WATER_EFFECT = COSMETIC_TYPE_PREFIX + "_WaterEffect";
        public const string COSMETIC_TYPE_WASHER_SKIN = COSMETIC_TYPE_PREFIX + "_WasherSkin";
        public const string COSMETIC_TYPE_EXTENSION_SKIN = COSMETIC_TYPE_PREFIX + "_ExtensionSkin";
        public const string CUSTOMIZATION_PROMPT_EQUIP = "Customization_Prompt_Equip";
        /// <summary>
        /// The prefix constant's name is spelled as it stands, and its value is "CosmeticCategory",
        /// so keys read "CosmeticCategory_Gloves".
        /// </summary>
        public const string COSTMETIC_CATEGORY_PREFIX = "CosmeticCategory";
        public const string COSMETIC_CATEGORY_EYE_WEAR = COSTMETIC_CATEGORY_PREFIX + "_EyeWear";
        public const string COSMETIC_CATEGORY_GLOVES = COSTMETIC_CATEGORY_PREFIX + "_Gloves";
        public const string COSMETIC_CATEGORY_OUTFIT = COSTMETIC_CATEGORY_PREFIX + "_Outfit";
        public const string COSMETIC_CATEGORY_WATER_COLOR = COSTMETIC_CATEGORY_PREFIX + "_WaterColor";
        public const string COSMETIC_CATEGORY_WATER_EFFECT = COSTMETIC_CATEGORY_PREFIX + "_WaterEffect";
        public const string COSMETIC_CATEGORY_WASHER_SKIN = COSTMETIC_CATEGORY_PREFIX + "_WasherSkin";
        public const string COSMETIC_CATEGORY_EXTENSION_SKIN = COSTMETIC_CATEGORY_PREFIX + "_ExtensionSkin";
        /// <summary>
        /// For example "CustomizationType_VanCosmetics".
        /// </summary>
        public const string CUSTOMIZATION_TYPE_PREFIX = "CustomizationType";
        public const string CUSTOMIZATION_TYPE_WASHER_COSMETICS = CUSTOMIZATION_TYPE_PREFIX + "_WasherCosmetics";
        public const string CUSTOMIZATION_TYPE_OUTFIT_COSMETICS = CUSTOMIZATION_TYPE_PREFIX + "_OutfitCosmetics";
        public const string CUSTOMIZATION_TYPE_VAN_COSMETICS = CUSTOMIZATION_TYPE_PREFIX + "_VanCosmetics";
    #endregion

    #region LOC UI Screen
        /// <summary>
        /// Save slot, loading status and EULA keys are all literals.
        /// </summary>
        public const string SAVESLOT_PLAYERDATA = "SaveSlot_PlayerData";
        public const string SAVESLOT_PREFERENCES = "SaveSlot_Preferences";
        public const string SAVESLOT_TIMELAPSE = "SaveSlot_Timelapse";
        public const string MULTIPLAYER_MODE_TITLE = "MultiplayerMode_Title";
        public const string LOADING_INFO_CLEANING_UP = "LoadingInfo_CleaningUp";
        public const string LOADING_INFO_CONNECTING = "LoadingInfo_Connecting";
        public const string LOADING_INFO_DOWNLOADING_DIRT = "LoadingInfo_Downloading_Dirt";
        public const string LOADING_INFO_DOWNLOADING_TIMELAPSE = "LoadingInfo_Downloading_Timelapse";
        public const string LOADING_INFO_LOADING_DIRT = "LoadingInfo_Loading_Dirt";
        public const string LOADING_INFO_LOADING_LEVEL = "LoadingInfo_Loading_Level";
        public const string LOADING_INFO_WAITING_FOR_SERVER = "LoadingInfo_WaitingForServer";
        public const string LOADING_INFO_MAY_TAKE_SEVERAL_MINUTES = "LoadingInfo_MayTakeSeveralMinutes";
        public const string EULA_TITLE = "EULA_Title";
        public const string EULA_ACCEPT = "EULA_Accept";
    #endregion

        public const string HOME_BASE = "Home_Base";

        /// <summary>
        /// Literal labels in parentheses. PLATFORM_SUFFIX is the format "{0}", which string.Format
        /// turns into its first argument unchanged.
        /// </summary>
        public const string NINTENDO_SUFFIX = "(Nintendo)";
        public const string XBOX_SUFFIX = "(Xbox)";
        public const string PS5_SUFFIX = "(PlayStation)";
        public const string PC_SUFFIX = "(PC)";
        public const string PLATFORM_SUFFIX = "{0}";

        /// <summary>
        /// Its value equals its name, "Customer".
        /// </summary>
        public const string Customer = "Customer";
        /// <summary> LOC: CO-OP - Initials </summary>
        public const string Initials = "Initials";


        #region CUSTOM_FUNCTIONS
        /// <summary> Get Filter button name </summary>
        public static string GetFilterButtonName(FilterButton.Type aFilterButtonType)
        {
            // The key is made from the career-mode prefix, a dot and the tier, for example
            // "FilterButton_CareerMode.LightDuty". Any other enum value gives UNKNOWN.
            switch (aFilterButtonType)
            {
                case FilterButton.Type.LightDuty:
                    return CAREER_MODE_FILTER_BUTTON + ".LightDuty";
                case FilterButton.Type.MediumDuty:
                    return CAREER_MODE_FILTER_BUTTON + ".MediumDuty";
                case FilterButton.Type.HeavyDuty:
                    return CAREER_MODE_FILTER_BUTTON + ".HeavyDuty";
                case FilterButton.Type.Professional:
                    return CAREER_MODE_FILTER_BUTTON + ".Professional";
                default:
                    return LocTerms.UNKNOWN;
            }

        }

        /// <summary>
        /// For the same tier this overload returns a different key family: "LightDuty" maps to
        /// "Button_LightDuty".
        /// </summary>
        public static string GetFilterButtonName(string aKey)
        {
            // Matches exact, case-sensitive names. "lightduty" or a null key matches no case and
            // falls through to UNKNOWN.
            switch (aKey)
            {
                case "LightDuty":
                    return LocTerms.LIGHT_DUTY_BUTTON;
                case "MediumDuty":
                    return LocTerms.MEDIUM_DUTY_BUTTON;
                case "HeavyDuty":
                    return LocTerms.HEAVY_DUTY_BUTTON;
                case "Professional":
                    return LocTerms.PROFESSIONAL_BUTTON;
            }

            return LocTerms.UNKNOWN;
        }

        public static string GetDirtTypeTerm(DirtTier aDirtTier)
        {
            // Any DirtTier value not listed gives null, not UNKNOWN, so callers get no key to look
            // up.
            switch (aDirtTier)
            {
                case DirtTier.Surface:
                    return DIRT_TYPE_SURFACE;
                case DirtTier.Encrusted:
                    return DIRT_TYPE_ENCRUSTED;
                case DirtTier.Embedded:
                    return DIRT_TYPE_EMBEDDED;
                case DirtTier.Tough:
                    return DIRT_TYPE_TOUGH;
                case DirtTier.Stubborn:
                    return DIRT_TYPE_STUBBORN;
                case DirtTier.Ingrained:
                    return DIRT_TYPE_INGRAINED;
                case DirtTier.Oily:
                    return DIRT_TYPE_OILY;
            }

            return null;
        }

        public static string GetScreenModeTerm(FullScreenMode aScreenMode)
        {
            // FullScreenMode has just these four members, so null comes only from a value cast
            // from outside them.
            switch (aScreenMode)
            {
                case FullScreenMode.ExclusiveFullScreen:
                    return SCREEN_MODE_EXCLUSIVE_FULLSCREEN;
                case FullScreenMode.FullScreenWindow:
                    return SCREEN_MODE_FULLSCREEN;
                case FullScreenMode.MaximizedWindow:
                    return SCREEN_MODE_MAXIMIZED_WINDOW;
                case FullScreenMode.Windowed:
                    return SCREEN_MODE_WINDOWED;
            }

            return null;
        }

        public static string GetSurfaceMaterialTerm(SurfaceMaterial aSurfaceMaterial)
        {
            // Any SurfaceMaterial not listed gives null.
            switch (aSurfaceMaterial)
            {
                case SurfaceMaterial.Glass:
                    return SURFACE_TYPE_GLASS;
                case SurfaceMaterial.Metal:
                    return SURFACE_TYPE_METAL;
                case SurfaceMaterial.Plastic:
                    return SURFACE_TYPE_PLASTIC;
                case SurfaceMaterial.Stone:
                    return SURFACE_TYPE_STONE;
                case SurfaceMaterial.Universal:
                    return SURFACE_TYPE_UNIVERSAL;
                case SurfaceMaterial.Wheel:
                    return SURFACE_TYPE_WHEEL;
                case SurfaceMaterial.Wood:
                    return SURFACE_TYPE_WOOD;
            }

            return null;
        }

        
        public static string RemapDialogConflict(string anAction, bool aIsUsingGamepad) 
        {
            // The action goes straight after "Control_Remap" with no separator. With gamepad true
            // and action "Fire" the key is "Control_RemapFire_DialogErrorConflict"; with false it
            // ends in "_DialogErrorConflictKB".
            return aIsUsingGamepad ? CONTROL_REMAP_PREFIX + anAction + "_DialogErrorConflict" : CONTROL_REMAP_PREFIX + anAction + "_DialogErrorConflictKB";
        }

        /// <summary>
        /// Returns a localised string from an established text string
        /// </summary>
        /// <param name="text"></param>
        /// <returns>Localised string</returns>
        public static string SanitizeLocKey(string text)
        {
            // Null, empty or whitespace-only text gives an empty string and is never looked up.
            if (string.IsNullOrWhiteSpace(text))
                return string.Empty;

            // Six, the length of "Press_".
            int prefixLength = LocTerms.PRESS_PREFIX.Length;
            int textLength = text.Length;

            // Any text shorter than six characters gives an empty string, for example "Jump" gives
            // "". This check also keeps the Substring below from throwing
            // ArgumentOutOfRangeException.
            if (textLength < prefixLength)
                return string.Empty;

            // The == test on strings is ordinal and case-sensitive, so "press_Jump" does not match
            // and is returned unchanged.
            string possiblePrefix = text.Substring(0, prefixLength);

            if (possiblePrefix == LocTerms.PRESS_PREFIX)
            {
                // The rest after the prefix: "Press_Jump" gives "Jump", and "Press_" alone gives
                // an empty suffix.
                string suffix = text.Substring(prefixLength, textLength - prefixLength);
                // The suffix goes to GetLocalisedKey with COMMON_PREFIX. The result is then
                // resolved in the main table by Localise, with UNKNOWN as its third argument, and
                // that text is returned in place of the input.
                var localisedKey = LocTerms.GetLocalisedKey(LocTerms.COMMON_PREFIX, suffix);

                return LocTerms.Localise(LocTerms.PWS2_MAIN_LOC_TABLE, localisedKey, LocTerms.UNKNOWN);
            }

            // Text of six or more characters without the prefix comes back as it is, for example
            // "Reload".
            return text;
        }

        public static string GetLocalisedReticleMode(ShowReticleMode aReticleMode)
        {
            // Any value other than On and Dynamics gives the OFF key, never UNKNOWN.
            switch (aReticleMode)
            {
                case ShowReticleMode.On:
                    return LocTerms.SHOW_RETICLE_MODE_ON;
                case ShowReticleMode.Dynamics:
                    return LocTerms.SHOW_RETICLE_MODE_DYNAMIC;
            }

            return LocTerms.SHOW_RETICLE_MODE_OFF;
        }

        public static string GetLocalisedChangeStanceMode(ChangeStanceMode aChangeStanceMode)
        {
            // Any value other than Cycle and Hold gives UNKNOWN.
            switch (aChangeStanceMode)
            {
                case ChangeStanceMode.Cycle:
                    return LocTerms.CHANGE_STANCE_MODE_CYCLE;
                case ChangeStanceMode.Hold:
                    return LocTerms.CHANGE_STANCE_MODE_HOLD;
            }

            return LocTerms.UNKNOWN;
        }

        public static string GetLocalisedFixedCameMode(bool aIsHoldMode)
        {
            // true gives "FixedCamMode_Hold" and false gives "FixedCamMode_Toggle".
            return aIsHoldMode == true ? FIXED_CAM_MODE_HOLD : FIXED_CAM_MODE_TOGGLE;
        }

        public static LocalizedString FromMainTable(string key)
        {
            // Each call makes a new LocalizedString bound to table "PWS2_MAIN" and the given key.
            // The two strings convert implicitly to the table and entry references.
            return new LocalizedString(PWS2_MAIN_LOC_TABLE, key);
        }

        public static string GetPlatformTranslation(string key)
        {
            // A null or empty key comes back as it is, so null stays null. Unlike SanitizeLocKey,
            // a whitespace-only key is not caught here and goes on to the lookup.
            if (string.IsNullOrEmpty(key))
            {
                return key;
            }

            // Adds the running platform's name to the key before lookup. The table is only matched
            // by entries named with that suffix.
            var localisedKey = GetPlatformKey(key);

            return LocTerms.Localise(LocTerms.PWS2_MAIN_LOC_TABLE, localisedKey, LocTerms.UNKNOWN);
        }

        public static string GetPlatformKey(string key)
        {
            // Adds an underscore and the RuntimePlatform name: "LoadingError" in a Windows player
            // build becomes "LoadingError_WindowsPlayer", and in the editor it becomes
            // "LoadingError_WindowsEditor".
            return key + "_" + Application.platform.ToString();
        }

        /// <summary> Returns the localised version of the player's initials. This compensates for any weird characters in the SteamID-based display name. </summary>
        public static string GetLocalisedInitials(string aDisplayName)
        {
            // Both flags must be true. On other platforms, or when filtered display names are off,
            // the name passes through unchanged.
            if (FoundationData.Instance.IsPlatformSteam)
            {
                if (FoundationData.Instance.UsesFilteredDisplayName)
                {
                    return GetInitialsString(aDisplayName);
                }
            }

            return aDisplayName;
        }

        /// <summary> Gets a string containing the player's initials. Usually one or two characters depending on their name. </summary>
        public static string GetInitialsString(string aDisplayName)
        {
            // Splits on the space character only and drops empty entries, so "  Ab   Cd " gives
            // two words. Tabs are not treated as separators.
            string[] names = aDisplayName.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            // An empty or all-space name gives an empty tag.
            if (names.Length == 0)
                return string.Empty;
            // This counts the raw string, spaces included, so extra spaces can push a name into a
            // longer-length case below.
            int fullLength = aDisplayName.Length;
            string tag = "";

            if (names.Length == 2)
            {
                // A two-word name under seven characters takes the first letter of each word: "Ab
                // Cd" (length 5) gives "AC".
                if (fullLength < 7)
                {
                    if (aDisplayName == "ElraTor")
                    {
                        tag += "FL";
                    }
                    else
                    {
                        tag += names[0].Substring(0, 1);
                        tag += names[1].Substring(0, 1);
                    }
                }
                else
                {
                    // Longer two-word names keep only the first letter: "Alex Brown" (length 10)
                    // gives "A".
                    tag += names[0].Substring(0, 1);
                }
            }
            else if (names.Length == 3)
            {
                // Three words always give three letters, whatever the length: "ab cd ef" gives
                // "ACE".
                tag += names[0].Substring(0, 1);
                tag += names[1].Substring(0, 1);
                tag += names[2].Substring(0, 1);
            }
            else
            {
                // One word or four or more words. Under fourteen characters the tag is up to two
                // letters of the first word: "Sam" gives "SA", and Math.Min lets "x" give "X".
                if (fullLength < 14)
                {
                    // (less than 2 words || more than 3 words) < 14 characters context.
                    tag += names[0].Substring(0, Math.Min(2, names[0].Length));
                }
                else
                {
                    // Lengths 16 to 24 take three letters of the first word:
                    // "Wonderful_Player_One" (20) gives "WON". Lengths 14, 15 and 25 or more go to
                    // the else branch.
                    if (fullLength < 25 && fullLength > 15)
                    {
                        tag += names[0].Substring(0, Math.Min(3, names[0].Length));
                    }
                    else
                    {
                        // Up to four letters of the first word: "PlayerNumberOne" (15) gives
                        // "PLAY".
                        tag += names[0].Substring(0, Math.Min(4, names[0].Length));
                    }
                }
            }

            // ToUpper follows the current culture's casing rules.
            tag = tag.ToUpper();

            return tag;
        }

        /// <summary>
        /// LOWEST, LOW, MEDIUM, HIGH and ULTRA are LocTerms constants. Any other value comes back
        /// as its enum name, and an undefined value cast to the enum comes back as its number, for
        /// example "99".
        /// </summary>
        public static string GetLocalizedTextureQuality(TextureQuality aValue)
        {
            switch (aValue)
            {
                case TextureQuality.Lowest:
                    return LOWEST;
                case TextureQuality.Low:
                    return LOW;
                case TextureQuality.Medium:
                    return MEDIUM;
                case TextureQuality.High:
                    return HIGH;
                case TextureQuality.Ultra:
                    return ULTRA;
                default:
                    return aValue.ToString();
            }
        }

        public static string GetPowerWashSection(string aWashSection)
        {
            // Matches exact, case-sensitive names. Anything else, null included, logs an error
            // through Loggr and falls back to the Blast term, so callers always get a key.
            switch (aWashSection)
            {
                case "Blast":
                    return POWER_WASH_SECTION_BLAST;
                case "Blitz":
                    return POWER_WASH_SECTION_BLITZ;
                default:
                    Loggr.LogError($"Localization: Failure to find terms for incoming wash section {aWashSection}, using default localization");
                    return POWER_WASH_SECTION_BLAST;
            }
        }

        #endregion
    }
}
