using System;
using System.Collections.Generic;
using System.Reflection;
using ElraTor.PW2;
using ElraTor.PW2.XR;
using ElraTor.Settings;
using Il2CppInterop.Runtime;
using UnityEngine;
using VContainer;
using VContainer.Unity;
using Xunit;

namespace Tests
{
    /// <summary>BaseInput's plain rules, on the game's inputs that derive from it (the XR input manager, the player input wrapper).</summary>
    public class BaseInputTests
    {
        private static XRPlayerInputManager NewInput() => new GameObject("Input").AddComponent<XRPlayerInputManager>();

        [Fact]
        public void LookIsScaledByThePowerCurveKeepingSignAndIsZeroWhileFireIsDisabled()
        {
            XRPlayerInputManager input = NewInput();
            input.LookRaw = new Vector2(0.5f, -0.5f);
            Assert.Equal(Vector2.zero, input.GetLookScaled());

            input.FireEnabled = true;
            Vector2 look = input.GetLookScaled();
            Assert.Equal(0.25f, look.x, 5);
            Assert.Equal(-0.25f, look.y, 5);

            input.LookRaw = new Vector2(-1f, 0f);
            Assert.Equal(new Vector2(-1f, 0f), input.GetLookScaled());
        }

        [Fact]
        public void FireEnabledChangedSeesTheNewValueBeforeItIsStoredAndFiresEvenWhenUnchanged()
        {
            XRPlayerInputManager input = NewInput();
            var seen = new System.Collections.Generic.List<(bool arg, bool stored)>();
            input.FireEnabledChanged += v => seen.Add((v, input.FireEnabled));

            input.UpdateFireEnabled(true);
            input.UpdateFireEnabled(true);

            Assert.Equal(new[] { (true, false), (true, true) }, seen);
            Assert.True(input.FireEnabled);
        }

        [Fact]
        public void ResetInputClearsFrameStateButKeepsFireEnabledAndRadialWheel()
        {
            XRPlayerInputManager input = NewInput();
            input.FireEnabled = true;
            input.MovementRaw = Vector2.one;
            input.LookRaw = Vector2.one;
            input.RadialWheelNavigateRaw = Vector2.one;
            input.Fire = true;
            input.Sprint = true;
            input.DisableSoapRecall = true;

            input.ResetInput();

            Assert.Equal(Vector2.zero, input.MovementRaw);
            Assert.Equal(Vector2.zero, input.LookRaw);
            Assert.False(input.Fire || input.Sprint || input.DisableSoapRecall);
            Assert.True(input.FireEnabled);
            Assert.Equal(Vector2.one, input.RadialWheelNavigateRaw);
        }

        [Fact]
        public void JumpEntryPointRaisesExactlyOneOfJumpAndJumpReleased()
        {
            XRPlayerInputManager input = NewInput();
            string log = "";
            input.Jump += () => log += "J";
            input.JumpReleased += () => log += "R";

            input.InvokeJump();
            input.InvokeJump(released: true);

            Assert.Equal("JR", log);
        }

        /// <summary>The native method that SettingsManager's generic store holds for the closed type T.</summary>
        internal static IntPtr SettingsManagerMethod<T>(string store) =>
            (IntPtr)typeof(SettingsManager).GetNestedType("MethodInfoStoreGeneric_" + store + "`1", BindingFlags.NonPublic)
                .MakeGenericType(typeof(T)).GetField("Pointer", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);

        [Fact]
        public unsafe void InputSubscribesToTheSettingsItExpectsWhenItStartsAndUnsubscribesWhenDestroyed()
        {
            var settingsManager = new SettingsManager(NativeRuntime.NewObject(Il2CppClassPointerStore<SettingsManager>.NativeClassPtr));
            var player = new GameObject("Player");
            var interactionManager = player.AddComponent<PlayerInteractionManager>();
            var input = player.AddComponent<PwsPlayerInput>();
            var calls = new List<string>();
            NativeRuntime.Register(SettingsManagerMethod<BaseInput>("SubscribeToSettingsChanges_Public_Void_T_IReadOnlyList_1_SettingType_Boolean_0"), (self, args) =>
            {
                var expected = new Il2CppSystem.Collections.Generic.IReadOnlyList<SettingType>((IntPtr)args[1]);
                calls.Add($"subscribe {self == settingsManager.Pointer} {(IntPtr)args[0] == input.Pointer} {expected.Count}:{expected[0]}");
                return IntPtr.Zero;
            });
            NativeRuntime.Register(SettingsManagerMethod<BaseInput>("UnsubscribeFromSettingsChanges_Public_Void_T_0"), (self, args) =>
            {
                calls.Add($"unsubscribe {self == settingsManager.Pointer} {(IntPtr)args[0] == input.Pointer}");
                return IntPtr.Zero;
            });
            var project = new ContainerBuilder();
            project.RegisterInstance(settingsManager);
            project.Build().CreateScope(level => level.RegisterInstance(interactionManager)).InjectGameObject(player);

            typeof(BaseInput).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(input, null);
            typeof(BaseInput).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(input, null);

            Assert.Equal(new[] { "subscribe True True 1:RadialMenuInput", "unsubscribe True True" }, calls);
        }

        [Fact]
        public void PlayerInputWrapperBlocksThroughItsNativeFieldAndScalesLookFromManagedState()
        {
            PwsPlayerInput input = new GameObject("Player").AddComponent<PwsPlayerInput>();
            Assert.False(input.BlockedInput);

            input.SetBlockedInput(true);
            Assert.True(input.BlockedInput);
            Assert.True(input.m_blockedInput);
            input.SetBlockedInput(false);
            Assert.False(input.BlockedInput);

            input.FireEnabled = true;
            input.LookRaw = new Vector2(0f, 0.5f);
            Assert.Equal(0.25f, input.GetLookScaled().y, 5);
        }
    }
}
