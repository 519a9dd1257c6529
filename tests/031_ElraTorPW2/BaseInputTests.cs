using ElraTor.PW2;
using ElraTor.PW2.XR;
using UnityEngine;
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
