using System;
using ElraTor.Network;
using Il2CppInterop.Runtime;
using ElraTor.StateMachine;
using UnityEngine;

namespace ElraTor.PW2
{
    public sealed partial class GameStateManager : IGameStateManager, IDisposable
    {
        static GameStateManager()
        {
            Il2CppClassPointerStore<GameStateManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", nameof(GameStateManager));
        }

        /// <summary>Wraps an existing native instance, as the wrappers that hold one hand it out.</summary>
        public GameStateManager(IntPtr pointer) : base(pointer)
        {
        }

        private readonly PwsScreenManager m_screenManager;
        private readonly PwsNetworkManager m_networkManager;
        private readonly PwsStateMachine m_rootStateMachine;

        /// <summary>The game state manager last made (PwsTrophyManager reads it).</summary>
        public static GameStateManager Instance { get; private set; }

        public GameStateManager(PwsScreenManager screenManager, PwsNetworkManager networkManager)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameStateManager>.NativeClassPtr))
        {
            m_screenManager = screenManager;
            m_networkManager = networkManager;
            Instance = this;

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
            // The wash events' handlers are joined to the playing state while it is the root state,
            // and taken off it when it stops being so.
            if (transition.PreviousState is PlayingState previous)
            {
                previous.WashProgressFracChanged -= WashProgressFracChanged;
                previous.WashProgressPercentageChanged -= WashProgressPercentageChanged;
                previous.WashTargetProgressChanged -= WashTargetProgressChanged;
                previous.WashTargetHit -= WashTargetHit;
            }
            // The delegate wrappers' + does not take two nulls, so only handlers there are joined.
            if (transition.NextState is PlayingState next)
            {
                if (WashProgressFracChanged != null) next.WashProgressFracChanged += WashProgressFracChanged;
                if (WashProgressPercentageChanged != null) next.WashProgressPercentageChanged += WashProgressPercentageChanged;
                if (WashTargetProgressChanged != null) next.WashTargetProgressChanged += WashTargetProgressChanged;
                if (WashTargetHit != null) next.WashTargetHit += WashTargetHit;
            }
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
        public GameplayStateBase   CurrentGameplayState  => CurrentRootState as PlayingState;
        public Campaign            CurrentCampaign       => (CurrentRootState as PlayingState)?.CurrentCampaign;
        /// <summary>
        /// Outside a PlayingState this yields the default GameMode rather than null, so callers
        /// cannot tell "not playing" apart from the default mode.
        /// </summary>
        public override GameMode   CurrentGameMode       => (CurrentRootState as PlayingState)?.CurrentGameplayMode ?? default;
        /// <summary>
        /// Null when not playing or when no campaign is active.
        /// </summary>
        public override GameJob    CurrentGameJob        => CurrentGameplayState?.Job;
        public override ILevelSaveData GetCurrentLevelSaveData()
        {
            return (CurrentRootState as PlayingState)?.GetLevelSaveData();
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
