/*
 * Gathers sound effect path strings under readable names, grouped by game area. Each public static
 * readonly field is set once, during type initialization, to what FmodEvents.ReturnPathName
 * returns for one FmodEvents member. Several names share a source event: SelectConfirm,
 * ActionTabUiSelection and ActionButtonUiPress all pass SFX_UI_Confirm, and all twenty-five
 * EmojiTriggered fields pass SFX_Emojis. With no static constructor, the runtime may run these
 * initializers at any point before the first field is read. An exception from ReturnPathName would
 * then surface as a TypeInitializationException on that read, and every later read of any field in
 * the class would fail the same way.
 */
using System.Runtime.CompilerServices;
using ElraTor.Sound;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Structure containing references to all of the game's soundeffects.
/// The strings are identical to the Event_Reference strings setup in FMOD
/// and can be swapped out at any time to alter correct behaviour.
/// </summary>
public class SoundEffectReferences
{
    /// <summary>
    /// Static field initializers run in the order they appear, so this field is set before any
    /// ReturnPathName call below runs. Because this field and the ones below are static readonly
    /// rather than const, their values are read at run time instead of being compiled into callers.
    /// As a result, none of them can be used as a switch case label, an attribute argument or a
    /// default parameter value. A changed value also reaches other assemblies without recompiling
    /// them.
    /// </summary>
    public static readonly string None = "";
    
    // Generic ////////////////////
    public static readonly string SelectConfirm = FmodEvents.ReturnPathName(FmodEvents.SFX_UI_Confirm),
        CancelBack = FmodEvents.ReturnPathName(FmodEvents.SFX_UI_Cancel),
        UiFocusChange = FmodEvents.ReturnPathName(FmodEvents.SFX_UI_FocusChange),
        RecalibrateVrStart = FmodEvents.ReturnPathName(FmodEvents.SFX_UI_Recalibrate_Start),
        RecalibrateVrDone = FmodEvents.ReturnPathName(FmodEvents.SFX_UI_Recalibrate_Done),
        GameStart = FmodEvents.ReturnPathName(FmodEvents.SFX_UI_GameStart),
        CustomiseParts = FmodEvents.ReturnPathName(FmodEvents.SFX_UI_Customise_Parts),
        NotificationReceived = FmodEvents.ReturnPathName(FmodEvents.SFX_UI_FriendSystem_In),
        UITickScroll = FmodEvents.ReturnPathName(FmodEvents.SFX_UI_ScrollTick);
    /// <summary>
    /// Pause Menu.
    /// </summary>
    public static readonly string PauseMenu = FmodEvents.ReturnPathName(FmodEvents.SFX_UI_PauseMenu);
    
    // Mech / Spawning /////////////
    public static readonly string MechDoorOpens = FmodEvents.ReturnPathName(FmodEvents.SFX_Spawn_MechDoorOpens),
        MechDoorCloses = FmodEvents.ReturnPathName(FmodEvents.SFX_Spawn_MechDoorCloses),
        SpawnHoleRisesPreparingForFistBump = FmodEvents.ReturnPathName(FmodEvents.SFX_Spawn_HoleRisesPreparingForFistBump),
        SpawnHoleDescendsAfterFistBump = FmodEvents.ReturnPathName(FmodEvents.SFX_Spawn_HoleDescendsAfterFistBump),
        FistBumpRequestAppears = FmodEvents.ReturnPathName(FmodEvents.SFX_Spawn_FistBumpRequestAppears),
        FistBumpRequestIsSuccessful = FmodEvents.ReturnPathName(FmodEvents.SFX_Spawn_FistBumpRequestIsSuccessful),
        FistBumpRequestHasTimedOutAndFailed =
            FmodEvents.ReturnPathName(FmodEvents.SFX_Spawn_FistBumpRequestHasTimedOutAndFailed),
        MechRisesFromTable = FmodEvents.ReturnPathName(FmodEvents.SFX_Spawn_MechRisesFromTable);
    
    // UI //////////////////////////
    public static readonly string ActionTabUiSelection = FmodEvents.ReturnPathName(FmodEvents.SFX_UI_Confirm),
        ActionButtonUiPress = FmodEvents.ReturnPathName(FmodEvents.SFX_UI_Confirm),
        ReadyToPlay = FmodEvents.ReturnPathName(FmodEvents.SFX_UI_Ready),
        DisabledButtonSound = FmodEvents.ReturnPathName(FmodEvents.SFX_UI_Enable),
        SelectCircleTargetMechHighlight = FmodEvents.ReturnPathName(FmodEvents.SFX_UI_SelectTarget);
    
    // Mech Base behaviour /////////
    public static readonly string MechSpeech1 = FmodEvents.ReturnPathName(FmodEvents.SFX_MechBase_Speech1),
        MechSpeech2 = FmodEvents.ReturnPathName(FmodEvents.SFX_MechBase_Speech2),
        MechSpeech3 = FmodEvents.ReturnPathName(FmodEvents.SFX_MechBase_Speech3),
        MechSpeech4 = FmodEvents.ReturnPathName(FmodEvents.SFX_MechBase_Speech4),
        MechSpeech5 = FmodEvents.ReturnPathName(FmodEvents.SFX_MechBase_Speech5),
        MechShootWeapon1 = FmodEvents.ReturnPathName(FmodEvents.SFX_MechBase_ShootingWeapon1),
        MechShootWeapon2 = FmodEvents.ReturnPathName(FmodEvents.SFX_MechBase_ShootingWeapon2),
        MechShootWeapon3 = FmodEvents.ReturnPathName(FmodEvents.SFX_MechBase_ShootingWeapon3),
        MechShootWeapon4 = FmodEvents.ReturnPathName(FmodEvents.SFX_MechBase_ShootingWeapon4),
        MechShootWeapon5 = FmodEvents.ReturnPathName(FmodEvents.SFX_MechBase_ShootingWeapon5),
        MechShootWeapon6 = FmodEvents.ReturnPathName(FmodEvents.SFX_MechBase_ShootingWeapon6),
        MechShootAndMiss1 = FmodEvents.ReturnPathName(FmodEvents.SFX_MechBase_ShootAndMiss1),
        MechShootAndMiss2 = FmodEvents.ReturnPathName(FmodEvents.SFX_MechBase_ShootAndMiss2),
        MechShootAndMiss3 = FmodEvents.ReturnPathName(FmodEvents.SFX_MechBase_ShootAndMiss3),
        MechShootAndMiss4 = FmodEvents.ReturnPathName(FmodEvents.SFX_MechBase_ShootAndMiss4),
        MechShootAndMiss5 = FmodEvents.ReturnPathName(FmodEvents.SFX_MechBase_ShootAndMiss5),
        MechShootAndMiss6 = FmodEvents.ReturnPathName(FmodEvents.SFX_MechBase_ShootAndMiss6),
        ShootActionsAffected = FmodEvents.ReturnPathName(FmodEvents.SFX_MechBase_ShootActionsAffected),
        MoveActionsAffected = FmodEvents.ReturnPathName(FmodEvents.SFX_MechBase_MoveActionsAffected),
        ShieldAbsorbsHit = FmodEvents.ReturnPathName(FmodEvents.SFX_MechBase_ShieldAbsorbsHit),
        MechIsHit = FmodEvents.ReturnPathName(FmodEvents.SFX_MechBase_IsHit),
        MechPowerUp = FmodEvents.ReturnPathName(FmodEvents.SFX_MechBase_PowerUp),
        MechLosesHealth = FmodEvents.ReturnPathName(FmodEvents.SFX_MechBase_LosesHealth),
        MechBeingRepaired = FmodEvents.ReturnPathName(FmodEvents.SFX_MechBase_BeingRepaired),
        MechBeingRepairedEnd = FmodEvents.ReturnPathName(FmodEvents.SFX_MechBase_BeingRepaired_End),
        MechHealthReplenished = FmodEvents.ReturnPathName(FmodEvents.SFX_MechBase_HealthReplenished),
        MechDestroyedFreakout = FmodEvents.ReturnPathName(FmodEvents.SFX_MechBase_DestroyedFreakout),
        MechDestroyedPop = FmodEvents.ReturnPathName(FmodEvents.SFX_MechBase_DestroyedPop),
        MechDestroyed = FmodEvents.ReturnPathName(FmodEvents.SFX_MechBase_DestroyedSound),
        MechWalks = FmodEvents.ReturnPathName(FmodEvents.SFX_MechBase_FootStep),
        MechFalls = FmodEvents.ReturnPathName(FmodEvents.SFX_MechBase_Falls),
        MechLands = FmodEvents.ReturnPathName(FmodEvents.SFX_MechBase_Lands),
        MechAngry = FmodEvents.ReturnPathName(FmodEvents.SFX_MechBase_Angry),
        MechCheer = FmodEvents.ReturnPathName(FmodEvents.SFX_MechBase_Cheer),
        MechSurprised = FmodEvents.ReturnPathName(FmodEvents.SFX_MechBase_Surprised),
        MechLaughing = FmodEvents.ReturnPathName(FmodEvents.SFX_MechBase_Laughing),
        MechIdle = FmodEvents.ReturnPathName(FmodEvents.SFX_MechBase_Idle),
        MechPushes = FmodEvents.ReturnPathName(FmodEvents.SFX_MechBase_Pushes),
        MechIsPushed = FmodEvents.ReturnPathName(FmodEvents.SFX_MechBase_IsPushed);
    
    // Match Phases / Results ///////
    public static readonly string VictoryPointEarned = FmodEvents.ReturnPathName(FmodEvents.SFX_Match_VictoryPointEarned),
        CoinPop = FmodEvents.ReturnPathName(FmodEvents.SFX_Match_CoinPop),
        WinMatch = FmodEvents.ReturnPathName(FmodEvents.SFX_Match_WinMatch),
        LoseMatch = FmodEvents.ReturnPathName(FmodEvents.SFX_Match_LoseMatch),
        RoundComplete = FmodEvents.ReturnPathName(FmodEvents.SFX_Match_RoundComplete),
        MatchComplete = FmodEvents.ReturnPathName(FmodEvents.SFX_Match_MatchComplete),
        ResultsScreen = FmodEvents.ReturnPathName(FmodEvents.SFX_Match_ResultsScreen),
        InterfaceSweep = FmodEvents.ReturnPathName(FmodEvents.SFX_Match_InterfaceSweep);
    
    // Power Orbs ////////////////////
    public static readonly string PowerAbsorbed = FmodEvents.ReturnPathName(FmodEvents.SFX_Power_Absorbed),
        PowerOrbDestroyed = FmodEvents.ReturnPathName(FmodEvents.SFX_Power_OrbDestroyed),
        PowerOrbSpawned = FmodEvents.ReturnPathName(FmodEvents.SFX_Power_OrbSpawned),
        PowerOrbReleased = FmodEvents.ReturnPathName(FmodEvents.SFX_Power_OrbReleased),
        PowerIndicator = FmodEvents.ReturnPathName(FmodEvents.SFX_Power_PowerIndicator);

    // End of Match Progressions/////////
    public static readonly string BadgeAwarded = FmodEvents.ReturnPathName(FmodEvents.SFX_Match_Badging),
        XpAwarded = FmodEvents.ReturnPathName(FmodEvents.SFX_Match_XP_Rewarded),
        XpLevelUp = FmodEvents.ReturnPathName(FmodEvents.SFX_Match_XP_Levelup),
        PrestigeLevelUp = FmodEvents.ReturnPathName(FmodEvents.SFX_Match_Prestige_Levelup),
        ItemAwarded = FmodEvents.ReturnPathName(FmodEvents.SFX_Match_ItemAwarded),
        ItemRevealed = FmodEvents.ReturnPathName(FmodEvents.SFX_Match_ItemRevealed),
        CurrencyAwarded = FmodEvents.ReturnPathName(FmodEvents.SFX_Match_CurrencyAwarded),
        ChangeMechPiece = FmodEvents.ReturnPathName(FmodEvents.SFX_Match_ChangeMechPiece),
        ChangeAvatarPiece = FmodEvents.ReturnPathName(FmodEvents.SFX_Match_ChangeAvatarPiece),
        ConfirmAvatarOutfit = FmodEvents.ReturnPathName(FmodEvents.SFX_Match_ConfirmAvatarOutfit),
        ConfirmMechOutfit = FmodEvents.ReturnPathName(FmodEvents.SFX_Match_ConfirmMechOutfit);
    
    // Character Specials ///////////////
    public static readonly string Robot5Special = FmodEvents.ReturnPathName(FmodEvents.SFX_R5_Special),
        Robot6Special = FmodEvents.ReturnPathName(FmodEvents.SFX_R6_Special);
    
    // Intercept Phase ///////////////////
    public static readonly string InterceptPhaseStarting = FmodEvents.ReturnPathName(FmodEvents.SFX_Intercept_PhaseStarting),
        InterceptPhaseRestarting = FmodEvents.ReturnPathName(FmodEvents.SFX_Intercept_PhaseRestarting),
        InterceptPhaseEnding = FmodEvents.ReturnPathName(FmodEvents.SFX_Intercept_PhaseEnding),
        InterceptTriggered1 = FmodEvents.ReturnPathName(FmodEvents.SF_Intercept_Triggered_1),
        InterceptTriggered2 = FmodEvents.ReturnPathName(FmodEvents.SF_Intercept_Triggered_2),
        InterceptTriggered3 = FmodEvents.ReturnPathName(FmodEvents.SF_Intercept_Triggered_3),
        InterceptTriggered4 = FmodEvents.ReturnPathName(FmodEvents.SF_Intercept_Triggered_4),
        InterceptTriggered5 = FmodEvents.ReturnPathName(FmodEvents.SF_Intercept_Triggered_5),
        InterceptTriggered6 = FmodEvents.ReturnPathName(FmodEvents.SF_Intercept_Triggered_6),
        InterceptTriggered7 = FmodEvents.ReturnPathName(FmodEvents.SF_Intercept_Triggered_7),
        InterceptTriggered8 = FmodEvents.ReturnPathName(FmodEvents.SF_Intercept_Triggered_8),
        InterceptTriggered9 = FmodEvents.ReturnPathName(FmodEvents.SF_Intercept_Triggered_9),
        InterceptTriggered10 = FmodEvents.ReturnPathName(FmodEvents.SF_Intercept_Triggered_10),
        InterceptTriggered11 = FmodEvents.ReturnPathName(FmodEvents.SF_Intercept_Triggered_11),
        InterceptTriggered12 = FmodEvents.ReturnPathName(FmodEvents.SFX_Intercept_Triggered_12),
        InterceptEffect1 = FmodEvents.ReturnPathName(FmodEvents.SFX_Intercept_Effect_1),
        InterceptEffect2 = FmodEvents.ReturnPathName(FmodEvents.SFX_Intercept_Effect_2),
        InterceptEffect3 = FmodEvents.ReturnPathName(FmodEvents.SFX_Intercept_Effect_3),
        InterceptEffect4 = FmodEvents.ReturnPathName(FmodEvents.SFX_Intercept_Effect_4),
        InterceptEffect5 = FmodEvents.ReturnPathName(FmodEvents.SFX_Intercept_Effect_5),
        InterceptEffect6 = FmodEvents.ReturnPathName(FmodEvents.SFX_Intercept_Effect_6),
        InterceptEffect7 = FmodEvents.ReturnPathName(FmodEvents.SFX_Intercept_Effect_7),
        InterceptEffect8 = FmodEvents.ReturnPathName(FmodEvents.SFX_Intercept_Effect_8),
        InterceptEffect9 = FmodEvents.ReturnPathName(FmodEvents.SFX_Intercept_Effect_9),
        InterceptEffect19 = FmodEvents.ReturnPathName(FmodEvents.SFX_Intercept_Effect_10),
        InterceptEffect11 = FmodEvents.ReturnPathName(FmodEvents.SFX_Intercept_Effect_11),
        InterceptEffect12 = FmodEvents.ReturnPathName(FmodEvents.SFX_Intercept_Effect_12);
    /// <summary>
    /// Emojis fired through in game-chat.
    /// </summary>
    public static readonly string EmojiTriggered0 = FmodEvents.ReturnPathName(FmodEvents.SFX_Emojis),
        EmojiTriggered1 = FmodEvents.ReturnPathName(FmodEvents.SFX_Emojis),
        EmojiTriggered2 = FmodEvents.ReturnPathName(FmodEvents.SFX_Emojis),
        EmojiTriggered3 = FmodEvents.ReturnPathName(FmodEvents.SFX_Emojis),
        EmojiTriggered4 = FmodEvents.ReturnPathName(FmodEvents.SFX_Emojis),
        EmojiTriggered5 = FmodEvents.ReturnPathName(FmodEvents.SFX_Emojis),
        EmojiTriggered6 = FmodEvents.ReturnPathName(FmodEvents.SFX_Emojis),
        EmojiTriggered7 = FmodEvents.ReturnPathName(FmodEvents.SFX_Emojis),
        EmojiTriggered8 = FmodEvents.ReturnPathName(FmodEvents.SFX_Emojis),
        EmojiTriggered9 = FmodEvents.ReturnPathName(FmodEvents.SFX_Emojis),
        EmojiTriggered10 = FmodEvents.ReturnPathName(FmodEvents.SFX_Emojis),
        EmojiTriggered11 = FmodEvents.ReturnPathName(FmodEvents.SFX_Emojis),
        EmojiTriggered12 = FmodEvents.ReturnPathName(FmodEvents.SFX_Emojis),
        EmojiTriggered13 = FmodEvents.ReturnPathName(FmodEvents.SFX_Emojis),
        EmojiTriggered14 = FmodEvents.ReturnPathName(FmodEvents.SFX_Emojis),
        EmojiTriggered15 = FmodEvents.ReturnPathName(FmodEvents.SFX_Emojis),
        EmojiTriggered16 = FmodEvents.ReturnPathName(FmodEvents.SFX_Emojis),
        EmojiTriggered17 = FmodEvents.ReturnPathName(FmodEvents.SFX_Emojis),
        EmojiTriggered18 = FmodEvents.ReturnPathName(FmodEvents.SFX_Emojis),
        EmojiTriggered19 = FmodEvents.ReturnPathName(FmodEvents.SFX_Emojis),
        EmojiTriggered20 = FmodEvents.ReturnPathName(FmodEvents.SFX_Emojis),
        EmojiTriggered21 = FmodEvents.ReturnPathName(FmodEvents.SFX_Emojis),
        EmojiTriggered22 = FmodEvents.ReturnPathName(FmodEvents.SFX_Emojis),
        EmojiTriggered23 = FmodEvents.ReturnPathName(FmodEvents.SFX_Emojis),
        EmojiTriggered24 = FmodEvents.ReturnPathName(FmodEvents.SFX_Emojis);
    
    // Air Support ////////////////////////////
    public static readonly string Airstrike1 = FmodEvents.ReturnPathName(FmodEvents.SFX_Airstrike_1),
        Airstrike2 = FmodEvents.ReturnPathName(FmodEvents.SFX_Airstrike_2),
        Airstrike3 = FmodEvents.ReturnPathName(FmodEvents.SFX_Airstrike_3),
        Airstrike4 = FmodEvents.ReturnPathName(FmodEvents.SFX_Airstrike_4),
        Airstrike5 = FmodEvents.ReturnPathName(FmodEvents.SFX_Airstrike_5),
        Magnetise = FmodEvents.ReturnPathName(FmodEvents.SFX_Magnetise),
        AirSupportTarget = FmodEvents.ReturnPathName(FmodEvents.SFX_AirSupportTarget);
    
}
