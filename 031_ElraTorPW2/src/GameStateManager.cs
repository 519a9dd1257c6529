using System;
using ElraTor.Network;
using ElraTor.StateMachine;
using UnityEngine;

namespace ElraTor.PW2
{
    public sealed partial class GameStateManager : IDisposable
    {
        private readonly PwsScreenManager m_screenManager;
        private readonly PwsNetworkManager m_networkManager;

        public GameStateManager(PwsScreenManager screenManager, PwsNetworkManager networkManager)
        {
            m_screenManager = screenManager;
            m_networkManager = networkManager;

            m_rootStateMachine = new PwsStateMachine(OnStateChanged);
        }

        /// <summary>
        /// Only the state machine is released; the screen and network managers passed in stay owned
        /// by the caller.
        /// </summary>
        public void Dispose()
        {
            m_rootStateMachine?.Dispose();
        }

        private void OnStateChanged(StateTransition<PwsGameStateBase> transition)
        {
        }

        // ==================================================================================
        // world info things
        //
        // these can return null (or the default game mode) if CurrentRootState isn't a PlayingState
        // ==================================================================================

        public PwsScreenViewport   MainViewport          =>                                                    m_screenManager.MainViewport;
        public PwsGameStateBase    CurrentRootState      =>                                             m_rootStateMachine.CurrentState;
        /// <summary>
        /// The as-cast gives null for any other root state instead of throwing.
        /// </summary>
        public GameplayStateBase   CurrentGameplayState  => (CurrentRootState as PlayingState)?.CurrentGameplayState;
        public Campaign            CurrentCampaign       => (CurrentRootState as PlayingState)?.CurrentGameplayState?.CurrentCampaign;
        /// <summary>
        /// Outside a PlayingState this yields the default GameMode rather than null, so callers
        /// cannot tell "not playing" apart from the default mode.
        /// </summary>
        public GameMode            CurrentGameMode       => (CurrentRootState as PlayingState)?.CurrentGameplayState?.CurrentGameplayMode ?? default;
        /// <summary>
        /// Null when not playing or when no campaign is active.
        /// </summary>
        public GameJob             CurrentGameJob        => CurrentCampaign?.CurrentGameJob;
        public ILevelSaveData      GetCurrentLevelSaveData()
        {
            return (CurrentRootState as PlayingState)?.GetCurrentLevelSaveData();
        }

        /// <summary>
        /// Handlers must match the delegate signatures declared on PlayingState.
        /// </summary>
        // Fields, not events: their types are native delegate wrappers, which join with + and - and run with Invoke.
        public PlayingState.WashProgressFracChangedAction      WashProgressFracChanged;
        public PlayingState.WashProgressPercentageChangedAction WashProgressPercentageChanged;
        public PlayingState.WashTargetProgressChangedAction     WashTargetProgressChanged;
        public PlayingState.WashTargetHitAction                 WashTargetHit;
    }
}
