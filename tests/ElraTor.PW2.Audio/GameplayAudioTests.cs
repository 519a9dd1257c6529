using System;
using System.Collections.Generic;
using ElraTor.PW2;
using FMOD.Studio;
using FMODUnity;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>Part 032: the gameplay audio manager, its movement audio strategies and the game's audio manager, on the engine stand-in.</summary>
    public unsafe class GameplayAudioTests
    {
        private static GameplayAudioManager NewManager() => new GameObject("Audio").AddComponent<GameplayAudioManager>();

        [Fact]
        public void GroundedStrategyTakesTheCharactersMoveDataOfTheFrame()
        {
            var character = new GameObject("Player");
            var move = new CharacterMoveData
            {
                CharacterPosition = character,
                IsLocalPlayer = true,
                GroundMaterialId = 7,
                DeltaPosition = 0.25f,
                InputVelocityMagnitude = 5f,
            };
            Time.Step(0.02f);

            GroundedAudioStrategy strategy = GroundedAudioStrategy.From(move);
            strategy.HandleMovementAudio(NewManager());

            Assert.True(strategy.IsLocalPlayer);
            Assert.Equal(7, strategy.GroundMaterialId);
            Assert.Same(character, strategy.CharacterPosition);
            Assert.Equal(0.25f, strategy.DeltaPosition);
            Assert.Equal(5f, strategy.InputVelocityMagnitude);
        }

        [Fact]
        public void FootstepDistanceGathersTheFramesMovementUntilTheStepLengthThenStartsAgain()
        {
            GameplayAudioManager manager = NewManager();
            manager.m_movementNeededToPlaySound = 1f;
            var character = new GameObject("Other player");
            var seen = new List<float>();

            foreach (float moved in new[] { 0.5f, 0.25f, 0.25f, 0.5f })
            {
                Time.Step(0.02f);
                var move = new CharacterMoveData { CharacterPosition = character, IsLocalPlayer = false, DeltaPosition = moved };
                GroundedAudioStrategy.From(move).HandleMovementAudio(manager);
                seen.Add(manager.m_totalDistanceMovedBeforeStep);
            }

            // The third frame reaches the step length: the footstep plays and the count starts again.
            Assert.Equal(new[] { 0.5f, 0.75f, 0f, 0.5f }, seen.ToArray());
        }

        [Fact]
        public void AbseilingStrategyCarriedByTheMoveDataRunsItsNativeHandlerWithTheManager()
        {
            GameplayAudioManager manager = NewManager();
            var strategy = new AbseilingAudioStrategy { IsMovingVertically = true };
            var move = new CharacterMoveData { MovementAudioStrategy = strategy };
            IntPtr seenSelf = IntPtr.Zero, seenManager = IntPtr.Zero;
            NativeRuntime.Register(typeof(AbseilingAudioStrategy), "NativeMethodInfoPtr_HandleMovementAudio_Public_Virtual_Final_New_Void_GameplayAudioManager_0", (self, args) =>
            {
                seenSelf = self;
                seenManager = (IntPtr)args[0];
                return IntPtr.Zero;
            });

            IMovementAudioStrategy carried = move.MovementAudioStrategy;
            carried.HandleMovementAudio(manager);

            Assert.Same(strategy, carried);
            // A value type's method runs on its unboxed data, not on the box.
            Assert.Equal(IL2CPP.il2cpp_object_unbox(strategy.Pointer), seenSelf);
            Assert.Equal(manager.Pointer, seenManager);
        }

        [Fact]
        public void EachCueRunsItsOwnNativeMethodOnTheManager()
        {
            GameplayAudioManager manager = NewManager();
            var cues = new (string Handle, Action Call)[]
            {
                ("NativeMethodInfoPtr_PlayTaskCompleted_Public_Void_0", manager.PlayTaskCompleted),
                ("NativeMethodInfoPtr_PlayBonusTaskCompleted_Public_Void_0", manager.PlayBonusTaskCompleted),
                ("NativeMethodInfoPtr_PlayStageCompleted_Public_Void_0", manager.PlayStageCompleted),
                ("NativeMethodInfoPtr_PlayJobOfferReceived_Public_Void_0", manager.PlayJobOfferReceived),
                ("NativeMethodInfoPtr_PlayJobStarted_Public_Void_0", manager.PlayJobStarted),
                ("NativeMethodInfoPtr_PlayEndSong_Public_Void_0", manager.PlayEndSong),
                ("NativeMethodInfoPtr_StopEndSong_Public_Void_0", manager.StopEndSong),
                ("NativeMethodInfoPtr_PlayItemWashedCompletelyCont_Private_Void_0", manager.PlayItemWashedCompletelyCont),
                ("NativeMethodInfoPtr_PlayFurnitureWashedCompletelyCont_Private_Void_0", manager.PlayFurnitureWashedCompletelyCont),
                ("NativeMethodInfoPtr_PlayTaskCompletedEventCont_Private_Void_0", manager.PlayTaskCompletedEventCont),
                ("NativeMethodInfoPtr_PlayBonusTaskCompletedCont_Private_Void_0", manager.PlayBonusTaskCompletedCont),
                ("NativeMethodInfoPtr_PlayStageCompletedCont_Private_Void_0", manager.PlayStageCompletedCont),
                ("NativeMethodInfoPtr_RotateNozzleCont_Private_Void_0", manager.RotateNozzleCont),
                ("NativeMethodInfoPtr_NozzleChangedCont_Private_Void_0", manager.NozzleChangedCont),
                ("NativeMethodInfoPtr_AttachmentChangedCont_Private_Void_0", manager.AttachmentChangedCont),
            };
            var ran = new List<string>();
            foreach (var cue in cues)
            {
                string name = cue.Handle;
                NativeRuntime.Register(typeof(GameplayAudioManager), name, (self, args) =>
                {
                    Assert.Equal(manager.Pointer, self);
                    ran.Add(name);
                    return IntPtr.Zero;
                });
            }

            foreach (var cue in cues)
                cue.Call();

            Assert.Equal(Array.ConvertAll(cues, c => c.Handle), ran.ToArray());
        }

        [Fact]
        public void EndSongInstanceStartedNativelyIsHeldByTheManagerUntilStopped()
        {
            GameplayAudioManager manager = NewManager();
            NativeRuntime.Register(typeof(GameplayAudioManager), "NativeMethodInfoPtr_PlayEndSong_Public_Void_0", (self, args) =>
            {
                GameplayAudioManager m = Il2CppObjectPool.Get<GameplayAudioManager>(self);
                EventInstance song = RuntimeManager.CreateInstance(m.m_endSongEvent);
                song.start();
                m.m_endSongInstance = song;
                return IntPtr.Zero;
            });
            NativeRuntime.Register(typeof(GameplayAudioManager), "NativeMethodInfoPtr_StopEndSong_Public_Void_0", (self, args) =>
            {
                EventInstance song = Il2CppObjectPool.Get<GameplayAudioManager>(self).m_endSongInstance;
                song.stop(STOP_MODE.ALLOWFADEOUT);
                song.release();
                return IntPtr.Zero;
            });

            manager.PlayEndSong();
            bool heldWhilePlaying = manager.m_endSongInstance.isValid();
            manager.StopEndSong();

            Assert.True(heldWhilePlaying);
            Assert.False(manager.m_endSongInstance.isValid());
        }

        [Fact]
        public void ACueThatThrowsNativelyRaisesAnIl2CppException()
        {
            GameplayAudioManager manager = NewManager();
            NativeRuntime.Register(typeof(GameplayAudioManager), "NativeMethodInfoPtr_PlayJobStarted_Public_Void_0", (self, args) =>
                throw new InvalidOperationException("no banks loaded"));

            var e = Assert.Throws<Il2CppException>(manager.PlayJobStarted);

            Assert.Contains("no banks loaded", e.Message);
        }

        [Fact]
        public void InfoProviderHandsTheManagerToItsNativeConstructorAndReadsEnabledBoxed()
        {
            GameplayAudioManager manager = NewManager();
            NativeRuntime.Register(typeof(GameplayAudioManager.GameplayAudioInfoProvider), "NativeMethodInfoPtr__ctor_Public_Void_GameplayAudioManager_0", (self, args) =>
            {
                Il2CppObjectPool.Get<GameplayAudioManager.GameplayAudioInfoProvider>(self).m_gameplayAudioManager = Il2CppObjectPool.Get<GameplayAudioManager>((IntPtr)args[0]);
                return IntPtr.Zero;
            });
            NativeRuntime.Register(typeof(GameplayAudioManager.GameplayAudioInfoProvider), "NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0", (self, args) =>
            {
                bool enabled = Il2CppObjectPool.Get<GameplayAudioManager.GameplayAudioInfoProvider>(self)._Enabled_k__BackingField;
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&enabled));
            });

            var provider = new GameplayAudioManager.GameplayAudioInfoProvider(manager);
            bool before = provider.Enabled;
            provider._Enabled_k__BackingField = true;

            Assert.Same(manager, provider.m_gameplayAudioManager);
            Assert.False(before);
            Assert.True(provider.Enabled);
        }

        [Fact]
        public void PwsAudioManagerReadsItsVolumeAndPassesTheJobToItsCue()
        {
            PwsAudioManager audio = new GameObject("Pws").AddComponent<PwsAudioManager>();
            var job = new GameJob();
            IntPtr seenJob = IntPtr.Zero;
            NativeRuntime.Register(typeof(PwsAudioManager), "NativeMethodInfoPtr_get_Volume_Public_get_Single_0", (self, args) =>
            {
                float volume = 0.8f;
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<float>.NativeClassPtr, (IntPtr)(&volume));
            });
            NativeRuntime.Register(typeof(PwsAudioManager), "NativeMethodInfoPtr_PlayJobCompleted_Public_Void_GameJob_0", (self, args) =>
            {
                seenJob = (IntPtr)args[0];
                return IntPtr.Zero;
            });

            audio.PlayJobCompleted(job);

            Assert.Equal(0.8f, audio.Volume);
            Assert.Equal(job.Pointer, seenJob);
            // Bank loading that the runtime does not start gives no task.
            Assert.Null(audio.LoadBanksAsync());
        }
        [Fact]
        public void OccasionalSoundGivesTheNativeCoroutineOrNoneWhenTheRuntimeMakesNone()
        {
            PlayOccasionally sound = new GameObject("Birds").AddComponent<PlayOccasionally>();
            var routine = new PlayOccasionally._PlaySoundOccasionally_d__9(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayOccasionally._PlaySoundOccasionally_d__9>.NativeClassPtr));
            bool makes = false;
            NativeRuntime.Register(typeof(PlayOccasionally), "NativeMethodInfoPtr_PlaySoundOccasionally_Private_IEnumerator_0", (self, args) =>
                makes ? routine.Pointer : IntPtr.Zero);
            NativeRuntime.Register(typeof(PlayOccasionally._PlaySoundOccasionally_d__9), "NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0", (self, args) =>
            {
                bool more = true;
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&more));
            });

            Il2CppSystem.Collections.IEnumerator none = sound.PlaySoundOccasionally();
            makes = true;
            Il2CppSystem.Collections.IEnumerator made = sound.PlaySoundOccasionally();

            Assert.Null(none);
            Assert.Equal(routine.Pointer, made.Pointer);
            Assert.True(routine.MoveNext());
        }
    }
}
