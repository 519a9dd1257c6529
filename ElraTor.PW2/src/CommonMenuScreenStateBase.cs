/*
 * Holds per-screen state for common menu screens, passing input actions and display settings
 * through to the typed Screen and routing menu events to it. A flag set when the menu closes back
 * to a restored state blocks back navigation. Enter clears that flag, so it lasts only until the
 * state is entered again. Player count and tab visibility in the header bar are refreshed from
 * networking and couch play data.
 */
using ElraTor.PW2.CouchPlay;
using ElraTor.PW2.UI;
using ElraTor.PW2.UI.Widgets;
using UnityEngine.InputSystem;
using UnityEngine.Localization;

namespace ElraTor.PW2;

public class CommonMenuScreenStateBase<T> : ScreenStateBase<T> where T : CommonMenuScreenBase
{
    public LanguageManager LanguageManager { get; private set; }
    public CouchPlayerManager CouchPlayerManager { get; private set; }
    public UnityEngine.InputSystem.InputAction CloseAction => Screen.CloseAction;
    public UnityEngine.InputSystem.InputAction PreviousTabAction => Screen.PreviousTabAction;
    public UnityEngine.InputSystem.InputAction NextTabAction => Screen.NextTabAction;
    public UnityEngine.InputSystem.InputAction PreviousPageAction => Screen.PreviousPageAction;
    public UnityEngine.InputSystem.InputAction NextPageAction => Screen.NextPageAction;
    public UnityEngine.InputSystem.InputAction SocialMenuAction => Screen.SocialMenuAction;
    public UnityEngine.InputSystem.InputAction SubmitAction => Screen.SubmitAction;
    public UnityEngine.InputSystem.InputAction CancelAction => Screen.CancelAction;
    public UnityEngine.InputSystem.InputAction BackAction => Screen.BackAction;
    public UnityEngine.InputSystem.InputAction PrimaryAction => Screen.PrimaryAction;
    public UnityEngine.InputSystem.InputAction SecondaryAction => Screen.SecondaryAction;
    public UnityEngine.InputSystem.InputAction TertiaryAction => Screen.TertiaryAction;
    public NavigationButtonType BackNavigationButtonType => Screen.BackNavigationButtonType;
    public PartyPrivacyMode PartyPrivacyMode => Screen.PartyPrivacyMode;
    public bool IsCouchPlaySession => Screen.IsCouchPlaySession;
    /// <summary>
    /// Set only through the restore callback in OnCloseCommonMenuRequested; while true,
    /// CanNavigateBack returns false.
    /// </summary>
    bool m_restoredFromPopup;

    public override void Enter(PwsGameStateBase fromState)
    {
        base.Enter(fromState);

        // Cleared after base.Enter so that a fresh entry allows back navigation again.
        m_restoredFromPopup = false;
    }

    public override bool CanNavigateBack(InputAction.CallbackContext? context)
    {
        // Back navigation needs both the base rule and a cleared flag.
        return base.CanNavigateBack(context) && !m_restoredFromPopup;
    }

    /// <summary>
    /// A couch play session gets the couch play job root state; otherwise the regular player job
    /// root state is used.
    /// </summary>
    ScreenStateBase GetStateForJobTab() 
        => IsCouchPlaySession ? CouchPlayPlayerJobStateBase.GetRootStateObject() : PlayerJobStateBase.GetRootStateObject();

    protected virtual void OnInputDeviceChanged(InputDevice device) { }
    void OnToggleSocialMenuVisibility() => Screen.ToggleSocialMenuVisibility();
    void OnGameMenuPressed() => Screen.OpenGameMenu();
    protected void RefreshContextButtons() => Screen.RefreshContextButtons();
    void UpdateNavigationButtonVisibility() => Screen.UpdateNavigationButtonVisibility();
    protected void OnGoBackRequested() => Screen.GoBack();
    protected void OnCloseCommonMenuRequested() => 
        PlayerStateManager.RestoreState(s => ((CommonMenuScreenStateBase<PwsScreenBase>)s).m_restoredFromPopup = true);
    protected virtual void OnLanguageChanged(Locale locale) { }
    protected virtual void OnSubmitInputPressed() { }
    void OnCouchPlayStateChanged() => Screen.HeaderBar.UpdateTabVisibility(IsCouchPlaySession);
    /// <summary>
    /// The passed list is ignored; the counts are read from Game.Networking instead.
    /// </summary>
    void OnNetworkPlayerListUpdated(NetworkPlayerList playerList) => UpdatePlayerCount();
    /// <summary>
    /// Shows the current players against the maximum, for example 3 of 4.
    /// </summary>
    void UpdatePlayerCount() => Screen.HeaderBar.SetPlayerCount(Game.Networking.Players.Count, Game.Networking.MaxPlayers);
    public SocialDisplayState GetCurrentDisplayState() => Screen.SocialDisplayState;
}
