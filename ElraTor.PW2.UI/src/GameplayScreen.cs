/*
 * Declares the per-instance state and the event set through which the gameplay screen reports HUD
 * changes: job and item progress, reticle and nozzle state, task lists, context buttons, furniture
 * inventory and placement mode, currencies, the radial menu, messages and network state. Each
 * member is a C# event, so other classes can only add or remove handlers, while raising it stays
 * inside GameplayScreen. Listeners get the new value as the event argument rather than reading it
 * back from the screen.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using ElraTor.PW2.Character;
using ElraTor.PW2.GameContent;
using ElraTor.PW2.UI.Common;
using ElraTor.PW2.UI.Controls;
using UnityEngine;

namespace ElraTor.PW2;

public partial class GameplayScreen : PwsGameScreenBase
{
    /// <summary>
    /// Private, so only members of GameplayScreen can reach this view.
    /// </summary>
    private NewJobNotificationView m_newJobNotificationView;

    [Obsolete("This should not be used inside PW2. Use ContextButtonsPanel's Primary and Secondary context buttons instead.")]
    public BeldarenAnimator ExtraLongExtensionPromptAnimator { get; private set; }

    /// <summary>
    /// Unity RectTransform, so its position and size follow the UI layout system rather than a
    /// plain Transform.
    /// </summary>
    private RectTransform m_viewportContainer;

    private RectTransform m_viewportOverlay;

    /// <summary>
    /// Per-instance delay, kept apart from the shared static default declared below.
    /// </summary>
    private float m_fadeInDelay;

    private float m_previousProgress;

    /// <summary>
    /// Unsigned 64-bit, so it holds values from 0 up to 2^64 - 1 and can never be negative.
    /// </summary>
    private UInt64 m_previousItemId;

    /// <summary>
    /// Static readonly: one value shared by every GameplayScreen, assignable only in a static
    /// initializer or static constructor.
    /// </summary>
    private static readonly float m_defaultFadeInDelay;

    /// <summary>
    /// Field-like event; raising it with no subscribers leaves it null, so invocation needs a null
    /// check such as ?.Invoke.
    /// </summary>
    public event Action<bool> ProgressPanelVisibilityChanged;

    public event Action<float> JobProgressUpdated;

    public event Action<float> JobProgressSet;

    /// <summary>
    /// Passes the progress and the widget display mode together, so a handler receives both in one
    /// call.
    /// </summary>
    public event Action<ItemProgress, ItemProgressWidgetDisplayMode> ItemProgressUpdated;

    public event Action<bool> ItemProgressVisibilityChanged;

    public event Action<ushort> StarRatingUpdated;

    public event Action StarRatingFlashRequested;

    public event Action<string> PlayerNameUpdated;

    public event Action<Vector3> PlayerPositionUpdated;

    public event Action<NozzleData> NozzleTypeChanged;

    public event Action<bool> NozzleRotationChanged;

    public event Action<bool> StaticWashTargetingChanged;

    public event Action<Vector3> ReticlePositionChanged;

    public event Action<float, float, float> ReticleProximityChanged;

    public event Action<ShowReticleMode> ShowReticleModeChanged;

    public event Action<bool> ReticleVisibilityChanged;

    public event Action<bool> HeldItemStateChanged;

    public event Action<bool> WasherEnabledStateChanged;

    public event Action<float> TelescopicLengthChanged;

    public event Action<bool> SurfaceHeadConnectedChanged;

    /// <summary>
    /// IReadOnlyList lets handlers read the placement entries but gives no Add or Remove through
    /// this reference.
    /// </summary>
    public event Action<IReadOnlyList<FurnitureUIPlacementData>> FurnitureInventoryContentChanged;

    public event Action<bool> FurnitureInventoryMenuToggled;

    public event Action<bool> FurnitureLimitVisibilityUpdated;

    public event Action<int> ConnectingPlayerCountChanged;

    public event Action<CultureInfo> CultureInfoChanged;

    public event Action<TaskListSessionData, bool> TaskListSessionChanged;

    public event Action<bool> InputTypeChanged;

    public event Action<Sprite> ToggleInactiveGlyphChanged;

    public event Action WashListCloseRequested;

    public event Action<bool> TaskListToggled;

    public event Action TaskListCompletedVisibilityToggled;

    public event Action TaskListUntrackAllToggled;

    public event Action<int, bool> WashTaskHighlightChangeRequested;

    public event Action<bool, bool, int> TrackingButtonStateUpdated;

    /// <summary>
    /// The primary button carries both visual and clickable data plus an int. The secondary event
    /// below carries only visual data and an int.
    /// </summary>
    public event Action<ContextButtonVisualData, ContextButtonClickableData, int> PrimaryContextButtonUpdated;

    public event Action<ContextButtonVisualData, int> SecondaryContextButtonUpdated;

    /// <summary>
    /// The Guid tells handlers which button to hide. ContextButtonClicked passes the same type to
    /// identify the clicked button.
    /// </summary>
    public event Action<Guid> PrimaryContextButtonHidden;

    public event Action<Guid> SecondaryContextButtonHidden;

    public event Action<Guid> ContextButtonClicked;

    public event Action ContextButtonsCleared;

    public event Action<bool> SaveIndicatorToggled;

    public event Action<TutorialStepData> TutorialStepChanged;

    public event Action<TutorialStepData> TutorialStepComplete;

    public event Action<IReadOnlyList<RemainingTask>> IncompleteWashTasksUpdated;

    public event Action<bool> RemainingTasksVisibilityChanged;

    /// <summary>
    /// Uses the named delegate type VisibilityChange instead of Action, so handlers must match that
    /// delegate's signature.
    /// </summary>
    public event VisibilityChange CompletionPromptWidgetVisibilityChanged;

    public event VisibilityChange CompletionBannerVisibilityChanged;

    public event Action<string> CompletionBannerTextChanged;

    public event Action<Sprite> CompletionPromptGlyphUpdated;

    public event Action<IReadOnlyList<InteractionPromptData>> InteractionPromptChanged;

    public event Action<CharacterStance> PlayerStanceChanged;

    public event Action<bool> StanceIndicatorVisibilityChanged;

    public event Action<float> SoapFillAmountChanged;

    public event Action<bool> SoapFillVisibilityChanged;

    public event Action<NozzleData> NozzleLoadoutChanged;

    public event Action<ExtensionData> ExtensionLoadoutChanged;

    public event Action<PowerWasherData> WasherLoadoutChanged;

    public event Action<bool> LoadoutVisibilityChanged;

    /// <summary>
    /// The CultureInfo travels with the value, so a handler can format the amount for that culture
    /// instead of the thread's current one.
    /// </summary>
    public event Action<PrimaryCurrencyValue, CultureInfo> CreditsValueChanged;

    public event Action<bool> CreditsVisibleChanged;

    public event Action<MuckCoinValue, CultureInfo> MuckCoinsValueChanged;

    public event Action<bool> MuckCoinsVisibilityChanged;

    public event Action<bool> MuckCoinsReachedMaxValue;

    public event Action<Vector2, RadialMenuInputMode> CursorPositionChanged;

    public event Action<bool> RadialVisibilityChanged;

    public event Action<RadialMenuData> RadialMenuCategoryDataChanged;

    public event Action RadialMenuSelected;

    public event Action<BaseEquipmentData> RadialMenuItemSelected;

    public event Action<int> ChangeSubOptionSelected;

    public event Action ConfirmSelectionRequest;

    public event Action<ItemCompletionData> ItemCompleted;

    public event Action ResetWashFeed;

    /// <summary>
    /// Pairs the message sequence with a bool in a single raise.
    /// </summary>
    public event Action<MessageSequenceData, bool> MessagesAdded;

    public event Action MessageBoxCleared;

    public event Action<bool> TaskFinderVisibilityChanged;

    public event Action<TaskFinderData> TaskFinderDataChanged;

    public event Action<bool> FurnitureInventoryAvailabilityChanged;

    public event Action<ContextButtonVisualData> FurnitureInventoryHUDContextButtonsUpdated;

    public event Action<ContextButtonVisualData, bool> FurnitureInventoryLimitContextButtonsUpdated;

    public event Action<FurnitureUIPlacementData> FurnitureItemClicked;

    public event Action FurnitureLimitButtonClicked;

    public event Action<FurnitureInventoryItem> FurnitureItemHovered;

    public event Action<bool> FurnitureInventoryHUDStoreItemPromptVisibilityUpdated;

    public event Action<bool> FurnitureInventoryHUDEnterPlacementModePromptVisibilityUpdated;

    /// <summary>
    /// Sends a float and a bool together in one call.
    /// </summary>
    public event Action<float, bool> FurnitureInventoryFurnitureLimitUpdated;

    public event Action<bool> FurniturePlacementModeStateChanged;

    public event Action FurnitureFlashEnterPlacementModePrompt;

    public event Action<bool> ToggleExitPlacementModeVisibility;

    public event Action<bool> PlacementModeReticleVisibilityChanged;

    public event Action<bool> PlacementModeOverlayVisibilityChanged;

    public event Action CloseInventoryClicked;

    public event Action<Sprite> ExitPlacementPromptGlyphUpdated;

    public event Action<ContextButtonVisibility> ContextButtonVisibilityUpdated;

    public event Action<IGlyphProvider, InputDevice> ContextButtonGlyphUpdated;

    public event Action<NetworkState> NetworkStateUpdated;

    /// <summary>
    /// Like the completion events above, this uses a named delegate type, here
    /// CouchPlayActiveChangedAction, so handlers must match its signature.
    /// </summary>
    public event CouchPlayActiveChangedAction CouchPlayActiveChanged;
}
