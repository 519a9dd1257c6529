/*
 * Holds the native handles that let managed code reach the static members of an IL2CPP class whose
 * static string fields name localisation terms, and whose static methods turn game values into
 * localised text. Each NativeFieldInfoPtr_ field holds the address of an IL2CPP FieldInfo, which
 * Il2CppInterop's static-field access functions need to read or write that native field. Each
 * NativeMethodInfoPtr_ field holds the address of an IL2CPP MethodInfo, which is passed to
 * il2cpp_runtime_invoke to call the native method. Because the fields are static readonly, they
 * can only be set while the type initialises, and they stay fixed for the rest of the process.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace ElraTor.PW2;

public abstract partial class LocTerms : Il2CppSystem.Object
{
    /// <summary>
    /// The field pointers are plain native-sized integers (nint), not typed references. A wrong or
    /// zero pointer is not caught here; it only fails once Il2CppInterop hands it to the runtime.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PWS2_MAIN_LOC_TABLE;

    /// <summary>
    /// Handle for the native UNKNOWN term field. Like every field pointer here it is private, so
    /// only code inside this class can use it to read the native value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UNKNOWN;

    /// <summary>
    /// The _PREFIX handles (PROMPT, SHOP, HUD, TOAST, TASKLIST, POPUP and others) appear just
    /// before runs of fields that share their name stem, such as SHOP_PREFIX at the head of the
    /// SHOP_ entries. Neither the prefix strings nor how they combine with other terms can be seen
    /// here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PROMPT_PREFIX;

    private static readonly nint NativeFieldInfoPtr_LEVEL_COMPLETE_LABEL;

    private static readonly nint NativeFieldInfoPtr_STARS;

    private static readonly nint NativeFieldInfoPtr_REQUIRED;

    private static readonly nint NativeFieldInfoPtr_GREETINGS;

    private static readonly nint NativeFieldInfoPtr_IN_STOCK;

    /// <summary>
    /// SHOP_PREFIX opens the shop group. Most of the entries that follow carry a SHOP_ stem, but
    /// BUY_BUTTON and BUY_AND_EQUIP_BUTTON do not, so grouping by name alone would miss them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SHOP_PREFIX;

    private static readonly nint NativeFieldInfoPtr_SHOP_CATEGORY;

    private static readonly nint NativeFieldInfoPtr_SHOP_CATEGORY_FURNITURE;

    private static readonly nint NativeFieldInfoPtr_SHOP_CATEGORY_OUTFITS;

    private static readonly nint NativeFieldInfoPtr_SHOP_CATEGORY_VAN;

    private static readonly nint NativeFieldInfoPtr_SHOP_CATEGORY_WASHERS;

    private static readonly nint NativeFieldInfoPtr_SHOP_CATEGORY_WASHERSKINS;

    private static readonly nint NativeFieldInfoPtr_SHOP_OUTFITS;

    private static readonly nint NativeFieldInfoPtr_SHOP_OUTFITS_BOOTS;

    private static readonly nint NativeFieldInfoPtr_SHOP_OUTFITS_MASKS;

    private static readonly nint NativeFieldInfoPtr_SHOP_OUTFITS_OVERALLS;

    private static readonly nint NativeFieldInfoPtr_SHOP_OUTFITS_GLOVES;

    private static readonly nint NativeFieldInfoPtr_SHOP_PROMPT;

    private static readonly nint NativeFieldInfoPtr_BUY_BUTTON;

    private static readonly nint NativeFieldInfoPtr_BUY_AND_EQUIP_BUTTON;

    private static readonly nint NativeFieldInfoPtr_SHOP_SELL_BUTTON;

    private static readonly nint NativeFieldInfoPtr_SHOP_PROMPT_PURCHASESELL;

    /// <summary>
    /// HUD_PREFIX and HUD_PROMPT_PREFIX are two separate native fields, each with its own
    /// FieldInfo. Reading one handle never yields the other field's value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_HUD_PREFIX;

    private static readonly nint NativeFieldInfoPtr_HUD_PROMPT_PREFIX;

    private static readonly nint NativeFieldInfoPtr_PLACE_EQUIPMENT;

    private static readonly nint NativeFieldInfoPtr_ROTATE_EQUIPMENT;

    private static readonly nint NativeFieldInfoPtr_PICK_UP_OBJECT;

    private static readonly nint NativeFieldInfoPtr_PET_ULYSSES_INTERACTION;

    private static readonly nint NativeFieldInfoPtr_PET_KITTEN_A_INTERACTION;

    private static readonly nint NativeFieldInfoPtr_PET_KITTEN_B_INTERACTION;

    private static readonly nint NativeFieldInfoPtr_PET_ALL_CATS_INTERACTION;

    private static readonly nint NativeFieldInfoPtr_HUD_PROMPT_READARTICLE;

    private static readonly nint NativeFieldInfoPtr_HUD_PROMPT_RAISELIFT;

    private static readonly nint NativeFieldInfoPtr_HUD_PROMPT_LOWERLIFT;

    private static readonly nint NativeFieldInfoPtr_HUD_JOB_COMPLETE;

    /// <summary>
    /// Toast handles follow. TOAST_NEWJOBSINGLE and TOAST_NEWJOBPLURAL come as a singular/plural
    /// pair, and so do the shop-item pair after them, with plural listed first there. The handles
    /// expose no rule for picking between them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TOAST_PREFIX;

    private static readonly nint NativeFieldInfoPtr_TOAST_MCCURRENCYLIMIT;

    private static readonly nint NativeFieldInfoPtr_TOAST_PLAYERJOINED;

    private static readonly nint NativeFieldInfoPtr_TOAST_PLAYERLEFT;

    private static readonly nint NativeFieldInfoPtr_TOAST_NEWJOBSINGLE;

    private static readonly nint NativeFieldInfoPtr_TOAST_NEWJOBPLURAL;

    private static readonly nint NativeFieldInfoPtr_TOAST_NEWSHOPITEMPLURAL;

    private static readonly nint NativeFieldInfoPtr_TOAST_NEWSHOPITEMSINGLE;

    private static readonly nint NativeFieldInfoPtr_TOAST_FURNITURESTORED;

    private static readonly nint NativeFieldInfoPtr_TOAST_FURNITUREREADY;

    private static readonly nint NativeFieldInfoPtr_TOAST_FURNITURECLEANED;

    private static readonly nint NativeFieldInfoPtr_TOAST_FURNITURELIMIT;

    /// <summary>
    /// TASKLIST_PREFIX heads the task-list group, but every entry after it uses a HUD_TASKLIST_
    /// stem instead.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TASKLIST_PREFIX;

    private static readonly nint NativeFieldInfoPtr_HUD_TASKLIST_HIDEINACTIVE;

    private static readonly nint NativeFieldInfoPtr_HUD_TASKLIST_SHOWINACTIVE;

    private static readonly nint NativeFieldInfoPtr_HUD_TASKLIST_HIDDEN_ENTRY;

    private static readonly nint NativeFieldInfoPtr_HUD_TASKLIST_TRACK;

    private static readonly nint NativeFieldInfoPtr_HUD_TASKLIST_UNTRACK;

    private static readonly nint NativeFieldInfoPtr_HUD_TASKLIST_UNTRACKALL;

    /// <summary>
    /// POPUP_PREFIX opens a long run of popup titles, bodies and prompts. Most come as _TITLE and
    /// _BODY pairs, and each half has its own field and handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_POPUP_PREFIX;

    private static readonly nint NativeFieldInfoPtr_CONTROLLER_DISCONNECT_TITLE;

    private static readonly nint NativeFieldInfoPtr_CONTROLLER_DISCONNECT_BODY;

    private static readonly nint NativeFieldInfoPtr_RESTART_JOB_POPUP_TITLE;

    private static readonly nint NativeFieldInfoPtr_RESTART_JOB_POPUP_MESSAGE;

    private static readonly nint NativeFieldInfoPtr_POPUP_RESETJOBTASKS_TITLE;

    private static readonly nint NativeFieldInfoPtr_POPUP_RESETJOBTASKS_BODY;

    private static readonly nint NativeFieldInfoPtr_POPUP_JOBSAVELIMIT_TITLE;

    private static readonly nint NativeFieldInfoPtr_POPUP_JOBSAVELIMIT_BODY;

    private static readonly nint NativeFieldInfoPtr_POPUP_JOBSAVELIMIT_STARTNEWPROMPT;

    private static readonly nint NativeFieldInfoPtr_POPUP_CLEAR_SAVE_DATA_MESSAGE;

    private static readonly nint NativeFieldInfoPtr_COOP_PROGRESS;

    private static readonly nint NativeFieldInfoPtr_POPUP_COOP_TITLE;

    private static readonly nint NativeFieldInfoPtr_POPUP_COOP_BODY_WITH_PROGRESS;

    private static readonly nint NativeFieldInfoPtr_POPUP_COOP_BODY_WITHOUT_PROGRESS;

    private static readonly nint NativeFieldInfoPtr_POPUP_COOP_PROMPT_AUTOCOMPLETE;

    private static readonly nint NativeFieldInfoPtr_POPUP_COOP_PROMPT_RESUMEJOB;

    private static readonly nint NativeFieldInfoPtr_POPUP_COOP_PROMPT_RESTARTJOB;

    /// <summary>
    /// MULTIPLAYER_POPUP_PREFIX starts the multiplayer error handles. These run on through the
    /// CROSS_PLATFORM_ and split-screen popup entries before the DLC_ group begins.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MULTIPLAYER_POPUP_PREFIX;

    private static readonly nint NativeFieldInfoPtr_MULTIPLAYER_ERROR_TITLE;

    private static readonly nint NativeFieldInfoPtr_MULTIPLAYER_ERROR_BODY;

    private static readonly nint NativeFieldInfoPtr_POPUP_CONNECTIONERROR_TITLE;

    private static readonly nint NativeFieldInfoPtr_POPUP_CONNECTIONERROR_BODY;

    private static readonly nint NativeFieldInfoPtr_POPUP_ENTERROOMCODE_BODY;

    private static readonly nint NativeFieldInfoPtr_POPUP_MULTIPLAYER_SERVER_ERROR_BODY;

    private static readonly nint NativeFieldInfoPtr_MULTIPLAYER_NETWORK_ERROR;

    private static readonly nint NativeFieldInfoPtr_MULTIPLAYER_ONLINE_ACCOUNT_ERROR_TITLE;

    private static readonly nint NativeFieldInfoPtr_MULTIPLAYER_DISABLED_ERROR;

    private static readonly nint NativeFieldInfoPtr_MULTIPLAYER_LEAVE_GAME;

    private static readonly nint NativeFieldInfoPtr_MULTIPLAYER_TIMED_OUT;

    private static readonly nint NativeFieldInfoPtr_MULTIPLAYER_BAD_IP_ADDRESS;

    private static readonly nint NativeFieldInfoPtr_MULTIPLAYER_HOST_QUIT;

    private static readonly nint NativeFieldInfoPtr_MULTIPLAYER_ONLINE_ACCOUNT_ERROR_BODY;

    private static readonly nint NativeFieldInfoPtr_MULTIPLAYER_UPDATE_REQUIRED;

    private static readonly nint NativeFieldInfoPtr_MULTIPLAYER_DISCONNECTED_ERROR_NETWORK;

    private static readonly nint NativeFieldInfoPtr_MULTIPLAYER_GAME_FULL;

    private static readonly nint NativeFieldInfoPtr_MULTIPLAYER_GAME_DOES_NOT_EXIST_ERROR;

    private static readonly nint NativeFieldInfoPtr_MULTIPLAYER_HOST_CONNECTION_ERROR;

    private static readonly nint NativeFieldInfoPtr_MULTIPLAYER_INVITE_ERROR_BODY;

    private static readonly nint NativeFieldInfoPtr_MULTIPLAYER_ENTITLEMENTS_HOST_CHANGED_JOB;

    private static readonly nint NativeFieldInfoPtr_MULTIPLAYER_ENTITLEMENTS_CHANGE_JOB;

    private static readonly nint NativeFieldInfoPtr_MULTIPLAYER_ENTITLEMENTS_ERROR_JOIN;

    private static readonly nint NativeFieldInfoPtr_MULTIPLAYER_CROSSPLAY_DISABLED_ERROR;

    private static readonly nint NativeFieldInfoPtr_CROSS_PLATFORM_PLAY_ERROR_TITLE;

    private static readonly nint NativeFieldInfoPtr_CROSS_PLATFORM_PLAY_ERROR_BODY;

    private static readonly nint NativeFieldInfoPtr_CROSS_PLATFORM_PLAY_TITLE;

    private static readonly nint NativeFieldInfoPtr_CROSS_PLATFORM_PLAY_BODY;

    private static readonly nint NativeFieldInfoPtr_POPUP_MULTIPLAYER_NO_FRIENDS;

    private static readonly nint NativeFieldInfoPtr_POPUP_MULTIPLAYER_FRIENDS_TITLE;

    private static readonly nint NativeFieldInfoPtr_MULTIPLAYER_KICKED_MESSAGE;

    private static readonly nint NativeFieldInfoPtr_MULTIPLAYER_CAREER_WARNING_TITLE;

    private static readonly nint NativeFieldInfoPtr_MULTIPLAYER_CAREER_WARNING_MESSAGE;

    private static readonly nint NativeFieldInfoPtr_POPUP_STARTSPLITSCREEN_TITLE;

    private static readonly nint NativeFieldInfoPtr_POPUP_STARTSPLITSCREEN_BODY;

    private static readonly nint NativeFieldInfoPtr_POPUP_SPLITSCREENDISCONNECT_TITLE;

    private static readonly nint NativeFieldInfoPtr_POPUP_SPLITSCREENDISCONNECT_BODY;

    private static readonly nint NativeFieldInfoPtr_POPUP_SPLITSCREENDISCONNECT_BUTTON_ENDSPLITSCREEN;

    /// <summary>
    /// DLC store handles. DLC_GO_TO_STORE and DLC_GO_TO_STORE_SPECIAL are separate native fields,
    /// not one field with a variant.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DLC_STORE_POPUP;

    private static readonly nint NativeFieldInfoPtr_DLC_STORE_PACK_AVAILABLE;

    private static readonly nint NativeFieldInfoPtr_DLC_GO_TO_STORE;

    private static readonly nint NativeFieldInfoPtr_DLC_GO_TO_STORE_SPECIAL;

    private static readonly nint NativeFieldInfoPtr_DLC_CALDERA_CHRONICLES_TITLE;

    /// <summary>
    /// SETTINGS_POPUP_PREFIX and its four entries (title, body, confirm, revert) form one
    /// settings-change dialog group.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SETTINGS_POPUP_PREFIX;

    private static readonly nint NativeFieldInfoPtr_SETTINGS_POPUP_TITLE;

    private static readonly nint NativeFieldInfoPtr_SETTINGS_POPUP_BODY;

    private static readonly nint NativeFieldInfoPtr_SETTINGS_POPUP_CONFIRM;

    private static readonly nint NativeFieldInfoPtr_SETTINGS_POPUP_REVERT;

    private static readonly nint NativeFieldInfoPtr_LOADING_ERROR;

    private static readonly nint NativeFieldInfoPtr_LOADING_ERROR_TITLE;

    /// <summary>
    /// JOB_SELECT_PREFIX is followed by JOB_SELECT_ entries and by JOB_JOBSELECT_PROMPT_ entries,
    /// which repeat the JOB stem. The names stand as written.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_JOB_SELECT_PREFIX;

    private static readonly nint NativeFieldInfoPtr_JOB_SELECT_STORY;

    private static readonly nint NativeFieldInfoPtr_JOB_SELECT_FREEPLAY;

    private static readonly nint NativeFieldInfoPtr_JOB_JOBSELECT_PROMPT_FREEPLAY;

    private static readonly nint NativeFieldInfoPtr_JOB_JOBSELECT_PROMPT_STORY;

    private static readonly nint NativeFieldInfoPtr_HOME_BASE_STORY_SUFFIX;

    private static readonly nint NativeFieldInfoPtr_HOME_BASE_FREEPLAY_SUFFIX;

    private static readonly nint NativeFieldInfoPtr_CLEAR_WASH_MAPS_POPUP_MESSAGE;

    private static readonly nint NativeFieldInfoPtr_CLEAR_WASH_MAPS_POPUP_TITLE;

    private static readonly nint NativeFieldInfoPtr_RESTART_CAMPAIGN_WARNING;

    /// <summary>
    /// PARTY_ handles cover the privacy modes and party labels. They sit between the job-select and
    /// job-complete groups and have no prefix field of their own.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PARTY_PRIVACY_MODE_SINGLEPLAYER;

    private static readonly nint NativeFieldInfoPtr_PARTY_PRIVACY_MODE_INVITE_ONLY;

    private static readonly nint NativeFieldInfoPtr_PARTY_PRIVACY_MODE_INVITE_ONLY_CROSSPLAY;

    private static readonly nint NativeFieldInfoPtr_PARTY_PRIVACY_DISABLED;

    private static readonly nint NativeFieldInfoPtr_PARTY_YOUR_PARTY;

    private static readonly nint NativeFieldInfoPtr_PARTY_SPLITSCREEN_SINGLEPLAYER;

    private static readonly nint NativeFieldInfoPtr_UI_DISABLED;

    private static readonly nint NativeFieldInfoPtr_OPEN_JOB_SUMMARY;

    /// <summary>
    /// JOB_COMPLETE_PREFIX heads four JOB_COMPLETE_ button terms. It is followed by the separate
    /// JOB_NAME_PREFIX and JOB_SUMMARY_ handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_JOB_COMPLETE_PREFIX;

    private static readonly nint NativeFieldInfoPtr_JOB_COMPLETE_REPLAY_TIMELAPSE;

    private static readonly nint NativeFieldInfoPtr_JOB_COMPLETE_JOB_SELECT;

    private static readonly nint NativeFieldInfoPtr_JOB_COMPLETE_HOMEBASE;

    private static readonly nint NativeFieldInfoPtr_JOB_COMPLETE_CLOSE;

    private static readonly nint NativeFieldInfoPtr_JOB_NAME_PREFIX;

    private static readonly nint NativeFieldInfoPtr_JOB_SUMMARY_CONTEXTUALPROMPT_START;

    private static readonly nint NativeFieldInfoPtr_JOB_SUMMARY_CONTEXTUALPROMPT_CONTINUE;

    private static readonly nint NativeFieldInfoPtr_JOB_SUMMARY_PROMPT_RESETJOB;

    private static readonly nint NativeFieldInfoPtr_JOB_SUMMARY_PROMPT_MANUALSAVE;

    private static readonly nint NativeFieldInfoPtr_JOB_SUMMARY_PROMPT_RESETTASKS;

    /// <summary>
    /// BUTTON_PREFIX starts a mixed run. Some entries end in _BUTTON, some begin with BUTTON_ and
    /// the FREE_PLAY_TAB_ entries use neither, so the stem does not mark every button term.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BUTTON_PREFIX;

    private static readonly nint NativeFieldInfoPtr_SWITCH_PLAYER_BUTTON;

    private static readonly nint NativeFieldInfoPtr_START_JOB_BUTTON;

    private static readonly nint NativeFieldInfoPtr_RESUME_JOB_BUTTON;

    private static readonly nint NativeFieldInfoPtr_RESTART_JOB_BUTTON;

    private static readonly nint NativeFieldInfoPtr_DESCRIPTION_BUTTON;

    private static readonly nint NativeFieldInfoPtr_REFILL_BUTTON;

    private static readonly nint NativeFieldInfoPtr_FREE_PLAY_TAB_PRIVATE;

    private static readonly nint NativeFieldInfoPtr_FREE_PLAY_TAB_PUBLIC;

    private static readonly nint NativeFieldInfoPtr_FREE_PLAY_TAB_RESIDENTIAL;

    private static readonly nint NativeFieldInfoPtr_BUTTON_CROSS_PLAY;

    private static readonly nint NativeFieldInfoPtr_BUTTON_RESTART_CAMPAIGN;

    private static readonly nint NativeFieldInfoPtr_BUTTON_CLEAR_SAVE_DATA;

    private static readonly nint NativeFieldInfoPtr_LIGHT_DUTY_BUTTON;

    private static readonly nint NativeFieldInfoPtr_MEDIUM_DUTY_BUTTON;

    private static readonly nint NativeFieldInfoPtr_HEAVY_DUTY_BUTTON;

    private static readonly nint NativeFieldInfoPtr_PROFESSIONAL_BUTTON;

    /// <summary>
    /// FILTER_BUTTON_PREFIX sits in the same class as the two GetFilterButtonName overloads further
    /// down. From here alone there is no telling whether those methods read it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FILTER_BUTTON_PREFIX;

    private static readonly nint NativeFieldInfoPtr_CAREER_MODE_FILTER_BUTTON;

    /// <summary>
    /// COMMON_PREFIX heads generic terms. Several come in pairs such as CLOSE and CLOSE_BUTTON or
    /// CANCEL and CANCEL_BUTTON, and each member of a pair is its own native field with its own
    /// handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_COMMON_PREFIX;

    private static readonly nint NativeFieldInfoPtr_OK;

    private static readonly nint NativeFieldInfoPtr_CLOSE;

    private static readonly nint NativeFieldInfoPtr_CLOSE_BUTTON;

    private static readonly nint NativeFieldInfoPtr_SELECT;

    private static readonly nint NativeFieldInfoPtr_SELECT_BUTTON;

    private static readonly nint NativeFieldInfoPtr_CONTINUE;

    private static readonly nint NativeFieldInfoPtr_CANCEL;

    private static readonly nint NativeFieldInfoPtr_CANCEL_BUTTON;

    private static readonly nint NativeFieldInfoPtr_BACK;

    private static readonly nint NativeFieldInfoPtr_BACK_BUTTON;

    private static readonly nint NativeFieldInfoPtr_CONFIRM;

    private static readonly nint NativeFieldInfoPtr_CONFIRM_BUTTON;

    private static readonly nint NativeFieldInfoPtr_RESET;

    /// <summary>
    /// DIRT_TYPE_PREFIX is followed by exactly seven DIRT_TYPE_ handles, from SURFACE through OILY.
    /// The GetDirtTypeTerm method handle takes a DirtTier argument.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DIRT_TYPE_PREFIX;

    private static readonly nint NativeFieldInfoPtr_DIRT_TYPE_SURFACE;

    private static readonly nint NativeFieldInfoPtr_DIRT_TYPE_ENCRUSTED;

    private static readonly nint NativeFieldInfoPtr_DIRT_TYPE_EMBEDDED;

    private static readonly nint NativeFieldInfoPtr_DIRT_TYPE_TOUGH;

    private static readonly nint NativeFieldInfoPtr_DIRT_TYPE_STUBBORN;

    private static readonly nint NativeFieldInfoPtr_DIRT_TYPE_INGRAINED;

    private static readonly nint NativeFieldInfoPtr_DIRT_TYPE_OILY;

    /// <summary>
    /// SCREEN_MODE_PREFIX is followed by four SCREEN_MODE_ handles. GetScreenModeTerm takes a
    /// FullScreenMode argument.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SCREEN_MODE_PREFIX;

    private static readonly nint NativeFieldInfoPtr_SCREEN_MODE_EXCLUSIVE_FULLSCREEN;

    private static readonly nint NativeFieldInfoPtr_SCREEN_MODE_FULLSCREEN;

    private static readonly nint NativeFieldInfoPtr_SCREEN_MODE_MAXIMIZED_WINDOW;

    private static readonly nint NativeFieldInfoPtr_SCREEN_MODE_WINDOWED;

    /// <summary>
    /// SURFACE_TYPE_PREFIX is followed by seven SURFACE_TYPE_ handles, from GLASS through WOOD.
    /// GetSurfaceMaterialTerm takes a SurfaceMaterial argument.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SURFACE_TYPE_PREFIX;

    private static readonly nint NativeFieldInfoPtr_SURFACE_TYPE_GLASS;

    private static readonly nint NativeFieldInfoPtr_SURFACE_TYPE_METAL;

    private static readonly nint NativeFieldInfoPtr_SURFACE_TYPE_PLASTIC;

    private static readonly nint NativeFieldInfoPtr_SURFACE_TYPE_STONE;

    private static readonly nint NativeFieldInfoPtr_SURFACE_TYPE_UNIVERSAL;

    private static readonly nint NativeFieldInfoPtr_SURFACE_TYPE_WHEEL;

    private static readonly nint NativeFieldInfoPtr_SURFACE_TYPE_WOOD;

    /// <summary>
    /// CONTROL_REMAP_PREFIX heads the key-binding terms. Dialog text comes as _KEYBOARD and
    /// _CONTROLLER pairs, and RemapDialogConflict takes a Boolean next to its string, which is
    /// enough to choose one side of a pair.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CONTROL_REMAP_PREFIX;

    private static readonly nint NativeFieldInfoPtr_BIND_KEY;

    private static readonly nint NativeFieldInfoPtr_CURRENTLY_SET_TO;

    private static readonly nint NativeFieldInfoPtr_REMAP_DIALOG_KEYBOARD;

    private static readonly nint NativeFieldInfoPtr_REMAP_DIALOG_CONTROLLER;

    private static readonly nint NativeFieldInfoPtr_REMAP_DIALOG_CANCEL_KEYBOARD;

    private static readonly nint NativeFieldInfoPtr_REMAP_DIALOG_CANCEL_CONTROLLER;

    private static readonly nint NativeFieldInfoPtr_REMAP_DIALOG_CONFLICT_INSTRUCTION_KEYBOARD;

    private static readonly nint NativeFieldInfoPtr_REMAP_DIALOG_CONFLICT_INSTRUCTION_CONTROLLER;

    /// <summary>
    /// PRESS_PREFIX is a lone prefix handle. No PRESS_ entries follow it; the next handle starts
    /// the reticle group.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PRESS_PREFIX;

    /// <summary>
    /// SHOW_RETICLE_MODE_PREFIX is followed by three handles, ON, DYNAMIC and OFF.
    /// GetLocalisedReticleMode takes a ShowReticleMode argument.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SHOW_RETICLE_MODE_PREFIX;

    private static readonly nint NativeFieldInfoPtr_SHOW_RETICLE_MODE_ON;

    private static readonly nint NativeFieldInfoPtr_SHOW_RETICLE_MODE_DYNAMIC;

    private static readonly nint NativeFieldInfoPtr_SHOW_RETICLE_MODE_OFF;

    /// <summary>
    /// CHANGE_STANCE_MODE_PREFIX is followed by two handles, CYCLE and HOLD.
    /// GetLocalisedChangeStanceMode takes a ChangeStanceMode argument.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CHANGE_STANCE_MODE_PREFIX;

    private static readonly nint NativeFieldInfoPtr_CHANGE_STANCE_MODE_CYCLE;

    private static readonly nint NativeFieldInfoPtr_CHANGE_STANCE_MODE_HOLD;

    /// <summary>
    /// FIXED_CAM_MODE_PREFIX is followed by two handles, TOGGLE and HOLD. GetLocalisedFixedCameMode
    /// takes a single Boolean, whose two values match that count of two.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FIXED_CAM_MODE_PREFIX;

    private static readonly nint NativeFieldInfoPtr_FIXED_CAM_MODE_TOGGLE;

    private static readonly nint NativeFieldInfoPtr_FIXED_CAM_MODE_HOLD;

    /// <summary>
    /// Furniture handles have no prefix field. The FURNITURE_PROMPT_ entries cover wash, store,
    /// place and recall, and a separate FURNITUREUI_TITLE follows.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FURNITURE_PLACEMENT_MODE;

    private static readonly nint NativeFieldInfoPtr_FURNITURE_PROMPT_WASH;

    private static readonly nint NativeFieldInfoPtr_FURNITURE_PROMPT_STORE;

    private static readonly nint NativeFieldInfoPtr_FURNITURE_PROMPT_PLACE;

    private static readonly nint NativeFieldInfoPtr_FURNITURE_PROMPT_RECALL;

    private static readonly nint NativeFieldInfoPtr_FURNITURE_HUD_ITEM_CLEANED;

    private static readonly nint NativeFieldInfoPtr_FURNITUREUI_TITLE;

    /// <summary>
    /// EQUIPMENT_TYPE_PREFIX is followed by four EQUIPMENT_TYPE_ handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_EQUIPMENT_TYPE_PREFIX;

    private static readonly nint NativeFieldInfoPtr_EQUIPMENT_TYPE_POWER_WASHER;

    private static readonly nint NativeFieldInfoPtr_EQUIPMENT_TYPE_EXTENSION;

    private static readonly nint NativeFieldInfoPtr_EQUIPMENT_TYPE_NOZZLE;

    private static readonly nint NativeFieldInfoPtr_EQUIPMENT_TYPE_ACCESSORY;

    /// <summary>
    /// COSMETIC_TYPE_PREFIX is followed by ten COSMETIC_TYPE_ handles. The
    /// CUSTOMIZATION_PROMPT_EQUIP handle after them does not share their stem.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_COSMETIC_TYPE_PREFIX;

    private static readonly nint NativeFieldInfoPtr_COSMETIC_TYPE_BOOTS;

    private static readonly nint NativeFieldInfoPtr_COSMETIC_TYPE_GLOVES;

    private static readonly nint NativeFieldInfoPtr_COSMETIC_TYPE_MASK;

    private static readonly nint NativeFieldInfoPtr_COSMETIC_TYPE_EYE_WEAR;

    private static readonly nint NativeFieldInfoPtr_COSMETIC_TYPE_OUTFIT;

    private static readonly nint NativeFieldInfoPtr_COSMETIC_TYPE_VAN;

    private static readonly nint NativeFieldInfoPtr_COSMETIC_TYPE_WATER_COLOR;

    private static readonly nint NativeFieldInfoPtr_COSMETIC_TYPE_WATER_EFFECT;

    private static readonly nint NativeFieldInfoPtr_COSMETIC_TYPE_WASHER_SKIN;

    private static readonly nint NativeFieldInfoPtr_COSMETIC_TYPE_EXTENSION_SKIN;

    private static readonly nint NativeFieldInfoPtr_CUSTOMIZATION_PROMPT_EQUIP;

    /// <summary>
    /// This prefix field is named COSTMETIC_CATEGORY_PREFIX, while the seven entries after it use
    /// COSMETIC_CATEGORY_. The handle name stands exactly as written.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_COSTMETIC_CATEGORY_PREFIX;

    private static readonly nint NativeFieldInfoPtr_COSMETIC_CATEGORY_EYE_WEAR;

    private static readonly nint NativeFieldInfoPtr_COSMETIC_CATEGORY_GLOVES;

    private static readonly nint NativeFieldInfoPtr_COSMETIC_CATEGORY_OUTFIT;

    private static readonly nint NativeFieldInfoPtr_COSMETIC_CATEGORY_WATER_COLOR;

    private static readonly nint NativeFieldInfoPtr_COSMETIC_CATEGORY_WATER_EFFECT;

    private static readonly nint NativeFieldInfoPtr_COSMETIC_CATEGORY_WASHER_SKIN;

    private static readonly nint NativeFieldInfoPtr_COSMETIC_CATEGORY_EXTENSION_SKIN;

    /// <summary>
    /// CUSTOMIZATION_TYPE_PREFIX is followed by three CUSTOMIZATION_TYPE_ handles: washer, outfit
    /// and van cosmetics.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CUSTOMIZATION_TYPE_PREFIX;

    private static readonly nint NativeFieldInfoPtr_CUSTOMIZATION_TYPE_WASHER_COSMETICS;

    private static readonly nint NativeFieldInfoPtr_CUSTOMIZATION_TYPE_OUTFIT_COSMETICS;

    private static readonly nint NativeFieldInfoPtr_CUSTOMIZATION_TYPE_VAN_COSMETICS;

    /// <summary>
    /// SAVESLOT_ handles name three save slots: player data, preferences and timelapse.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SAVESLOT_PLAYERDATA;

    private static readonly nint NativeFieldInfoPtr_SAVESLOT_PREFERENCES;

    private static readonly nint NativeFieldInfoPtr_SAVESLOT_TIMELAPSE;

    private static readonly nint NativeFieldInfoPtr_MULTIPLAYER_MODE_TITLE;

    /// <summary>
    /// LOADING_INFO_ handles cover eight loading-screen status lines and have no prefix field of
    /// their own.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LOADING_INFO_CLEANING_UP;

    private static readonly nint NativeFieldInfoPtr_LOADING_INFO_CONNECTING;

    private static readonly nint NativeFieldInfoPtr_LOADING_INFO_DOWNLOADING_DIRT;

    private static readonly nint NativeFieldInfoPtr_LOADING_INFO_DOWNLOADING_TIMELAPSE;

    private static readonly nint NativeFieldInfoPtr_LOADING_INFO_LOADING_DIRT;

    private static readonly nint NativeFieldInfoPtr_LOADING_INFO_LOADING_LEVEL;

    private static readonly nint NativeFieldInfoPtr_LOADING_INFO_WAITING_FOR_SERVER;

    private static readonly nint NativeFieldInfoPtr_LOADING_INFO_MAY_TAKE_SEVERAL_MINUTES;

    private static readonly nint NativeFieldInfoPtr_EULA_TITLE;

    private static readonly nint NativeFieldInfoPtr_EULA_ACCEPT;

    private static readonly nint NativeFieldInfoPtr_HOME_BASE;

    /// <summary>
    /// Four platform-suffix handles (NINTENDO, XBOX, PS5, PC) come just before a general
    /// PLATFORM_SUFFIX handle. GetPlatformTranslation and GetPlatformKey each take a string and
    /// return one.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_NINTENDO_SUFFIX;

    private static readonly nint NativeFieldInfoPtr_XBOX_SUFFIX;

    private static readonly nint NativeFieldInfoPtr_PS5_SUFFIX;

    private static readonly nint NativeFieldInfoPtr_PC_SUFFIX;

    private static readonly nint NativeFieldInfoPtr_PLATFORM_SUFFIX;

    /// <summary>
    /// Customer and Initials are the only field handles in PascalCase. GetLocalisedInitials and
    /// GetInitialsString both map one string to another.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Customer;

    private static readonly nint NativeFieldInfoPtr_Initials;

    /// <summary>
    /// Each method handle's name encodes the native method name, its access, static, its return
    /// type and then its parameter types, plus a numeric suffix. This one is
    /// GetFilterButtonName(String, Type) returning String.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetFilterButtonName_Public_Static_String_String_Type_0;

    /// <summary>
    /// Second GetFilterButtonName overload, taking only a String. Both overloads end in _0, so the
    /// parameter-type part of the name is what keeps their handles apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetFilterButtonName_Public_Static_String_String_0;

    /// <summary>
    /// Handle for static GetDirtTypeTerm(DirtTier) returning String. A static native method is
    /// invoked through il2cpp_runtime_invoke with no instance object, and the argument is passed by
    /// pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetDirtTypeTerm_Public_Static_String_DirtTier_0;

    /// <summary>
    /// Handle for static GetScreenModeTerm(FullScreenMode) returning String.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetScreenModeTerm_Public_Static_String_FullScreenMode_0;

    /// <summary>
    /// Handle for static GetSurfaceMaterialTerm(SurfaceMaterial) returning String.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetSurfaceMaterialTerm_Public_Static_String_SurfaceMaterial_0;

    /// <summary>
    /// Handle for static RemapDialogConflict(String, Boolean) returning String. Arguments go to
    /// il2cpp_runtime_invoke in declaration order, string first and then the flag.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RemapDialogConflict_Public_Static_String_String_Boolean_0;

    /// <summary>
    /// Handle for static SanitizeLocKey(String) returning String.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SanitizeLocKey_Public_Static_String_String_0;

    /// <summary>
    /// Handle for static GetLocalisedReticleMode(ShowReticleMode) returning String.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetLocalisedReticleMode_Public_Static_String_ShowReticleMode_0;

    /// <summary>
    /// Handle for static GetLocalisedChangeStanceMode(ChangeStanceMode) returning String.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetLocalisedChangeStanceMode_Public_Static_String_ChangeStanceMode_0;

    /// <summary>
    /// Handle for static GetLocalisedFixedCameMode(Boolean) returning String. The method name
    /// stands as written.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetLocalisedFixedCameMode_Public_Static_String_Boolean_0;

    /// <summary>
    /// Handle for static FromMainTable(String) returning LocalizedString. It is the only method
    /// handle here whose return type is not String, so its native result is an object of another
    /// class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FromMainTable_Public_Static_LocalizedString_String_0;

    /// <summary>
    /// Handle for static GetPlatformTranslation(String) returning String.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetPlatformTranslation_Public_Static_String_String_0;

    /// <summary>
    /// Handle for static GetPlatformKey(String) returning String.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetPlatformKey_Public_Static_String_String_0;

    /// <summary>
    /// Handle for static GetLocalisedInitials(String) returning String.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetLocalisedInitials_Public_Static_String_String_0;

    /// <summary>
    /// Handle for static GetInitialsString(String) returning String.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetInitialsString_Public_Static_String_String_0;

    /// <summary>
    /// Handle for static GetLocalizedTextureQuality(TextureQuality) returning String. None of the
    /// field handles in this class has a TEXTURE stem.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetLocalizedTextureQuality_Public_Static_String_TextureQuality_0;

    /// <summary>
    /// Handle for static GetPowerWashSection(String) returning String, the last native method this
    /// class keeps a handle for.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetPowerWashSection_Public_Static_String_String_0;
}
