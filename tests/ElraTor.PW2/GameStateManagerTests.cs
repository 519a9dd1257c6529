using System;
using ElraTor.PW2;
using ElraTor.StateMachine;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests
{
    /// <summary>The root state machine of GameStateManager and the world reads it answers from its current state.</summary>
    public unsafe class GameStateManagerTests
    {
        private static readonly Type Machine = typeof(StateMachine<PwsGameStateBase>);

        private static T New<T>(Func<IntPtr, T> wrap) => wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

        /// <summary>Makes a manager whose root machine natively holds the state given, as the game's transitions leave it.</summary>
        private static GameStateManager ManagerWithRoot(PwsGameStateBase root, out IntPtr machine, out IntPtr subscribed)
        {
            IntPtr m = IntPtr.Zero, handler = IntPtr.Zero;
            NativeRuntime.Register(Machine, "NativeMethodInfoPtr_add_StateChanged_Public_add_Void_Action_1_StateTransition_1_T_0", (self, args) => { m = self; handler = (IntPtr)args[0]; return IntPtr.Zero; });
            NativeRuntime.Register(Machine, "NativeMethodInfoPtr_get_Current_Public_get_T_0", (self, args) => self == m ? IL2CPP.Il2CppObjectBaseToPtr(root) : IntPtr.Zero);
            var manager = new GameStateManager(null, null);
            machine = m;
            subscribed = handler;
            return manager;
        }

        [Fact]
        public void PlayingRootStateAnswersModeJobCampaignAndSaveData()
        {
            var playing = New(p => new PlayingState(p));
            playing._Mode_k__BackingField = GameMode.FreePlay;
            var job = New(p => new GameJob(p));
            var campaign = New(p => new Campaign(p));
            var save = New(p => new ILevelSaveData(p));
            NativeRuntime.Register(typeof(GameplayStateBase), "NativeMethodInfoPtr_get_Job_Public_Virtual_Final_New_get_GameJob_0", (self, args) => self == playing.Pointer ? job.Pointer : IntPtr.Zero);
            NativeRuntime.Register(typeof(GameplayStateBase), "NativeMethodInfoPtr_get_CurrentCampaign", (self, args) => self == playing.Pointer ? campaign.Pointer : IntPtr.Zero);
            NativeRuntime.Register(typeof(GameplayStateBase), "NativeMethodInfoPtr_GetLevelSaveData_Public_ILevelSaveData_0", (self, args) => self == playing.Pointer ? save.Pointer : IntPtr.Zero);

            IGameStateManager manager = ManagerWithRoot(playing, out IntPtr machine, out IntPtr handler);

            Assert.NotEqual(IntPtr.Zero, machine);
            Assert.NotEqual(IntPtr.Zero, handler);
            Assert.Same(manager, GameStateManager.Instance);
            var gsm = (GameStateManager)manager;
            Assert.Same(playing, gsm.CurrentRootState);
            Assert.Same(playing, gsm.CurrentGameplayState);
            Assert.Equal(campaign.Pointer, gsm.CurrentCampaign.Pointer);
            // Read through the IGameStateManager base, as the unlock system and trophies hold it.
            Assert.Equal(GameMode.FreePlay, manager.CurrentGameMode);
            Assert.Equal(job.Pointer, manager.CurrentGameJob.Pointer);
            Assert.Equal(save.Pointer, manager.GetCurrentLevelSaveData().Pointer);
        }

        [Fact]
        public void OutsidePlayingTheReadsGiveNullAndTheDefaultMode()
        {
            bool nativeAsked = false;
            NativeRuntime.Register(typeof(GameplayStateBase), "NativeMethodInfoPtr_get_Job_Public_Virtual_Final_New_get_GameJob_0", (self, args) => { nativeAsked = true; return IntPtr.Zero; });
            NativeRuntime.Register(typeof(GameplayStateBase), "NativeMethodInfoPtr_GetLevelSaveData_Public_ILevelSaveData_0", (self, args) => { nativeAsked = true; return IntPtr.Zero; });

            foreach (PwsGameStateBase root in new PwsGameStateBase[] { New(p => new PwsGameStateBase(p)), null })
            {
                IGameStateManager manager = ManagerWithRoot(root, out _, out _);
                var gsm = (GameStateManager)manager;
                Assert.Equal(root?.Pointer, gsm.CurrentRootState?.Pointer);
                Assert.Null(gsm.CurrentGameplayState);
                Assert.Null(gsm.CurrentCampaign);
                Assert.Equal(GameMode.None, manager.CurrentGameMode);
                Assert.Null(manager.CurrentGameJob);
                Assert.Null(manager.GetCurrentLevelSaveData());
            }
            Assert.False(nativeAsked);
        }

        // What the native root machine does on a change of state: it runs its StateChanged handler with the transition's native data.
        private static void RaiseTransition(IntPtr handler, PwsGameStateBase previous, PwsGameStateBase next)
        {
            IntPtr invoke = NativeRuntime.MethodOf(typeof(Il2CppSystem.Action<StateTransition<PwsGameStateBase>>), "NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0");
            IntPtr* data = stackalloc IntPtr[3];
            data[0] = IL2CPP.Il2CppObjectBaseToPtr(previous);
            data[1] = IL2CPP.Il2CppObjectBaseToPtr(next);
            data[2] = (IntPtr)(int)StateTransitionKind.Replace;
            void** args = stackalloc void*[1];
            args[0] = data;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(handler, invoke), handler, args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Fact]
        public void WashEventHandlersAreJoinedToThePlayingRootStateWhileItLasts()
        {
            var playing = New(p => new PlayingState(p));
            var manager = ManagerWithRoot(null, out _, out IntPtr handler);
            var hits = new System.Collections.Generic.List<int>();
            manager.WashTargetHit = (Action<int>)(index => hits.Add(index));

            RaiseTransition(handler, null, playing);
            // The playing state raises its own WashTargetHit natively.
            IntPtr invoke = NativeRuntime.MethodOf(typeof(PlayingState.WashTargetHitAction), "NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0");
            int target = 5;
            void** args = stackalloc void*[1];
            args[0] = &target;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(playing.WashTargetHit.Pointer, invoke), playing.WashTargetHit.Pointer, args, out _);
            RaiseTransition(handler, playing, New(p => new PwsGameStateBase(p)));

            Assert.Equal(new[] { 5 }, hits);
            Assert.Null(playing.WashTargetHit);
        }

        [Fact]
        public void DisposeReleasesTheRootMachine()
        {
            var disposed = new System.Collections.Generic.List<IntPtr>();
            NativeRuntime.Register(Machine, "NativeMethodInfoPtr_Dispose_Public_Void_0", (self, args) => { disposed.Add(self); return IntPtr.Zero; });
            var manager = ManagerWithRoot(null, out IntPtr machine, out _);

            manager.Dispose();

            Assert.Equal(new[] { machine }, disposed);
        }
    }
}
