using System;
using System.Collections.Generic;
using ElraTor.XR;
using UnityEngine;
using Xunit;
using XRDevice = UnityEngine.XR.InputDevice;
using XRCharacteristics = UnityEngine.XR.InputDeviceCharacteristics;

namespace Tests
{
    /// <summary>The XR input bridge's stick dead zone and quadrant rules, its cached and device reads, and the hand helpers.</summary>
    public class XRInputTests
    {
        [Fact]
        public void StickOutsideTheDeadZoneKeepsOnlyItsDirectionAndInsideItIsZero()
        {
            var bridge = new XRInputBridge();
            bridge.SetThumbstickDeadzone(0.2f);
            Vector2 v = bridge.AdjustForDeadzone(new Vector2(0.3f, 0.4f));
            Assert.Equal(0.6f, v.x, 5);
            Assert.Equal(0.8f, v.y, 5);
            Assert.Equal(Vector2.zero, bridge.AdjustForDeadzone(new Vector2(0.1f, 0.1f)));

            // The dead zone is clamped to 1, so a full deflection no longer leaves it.
            bridge.SetThumbstickDeadzone(1.5f);
            Assert.Equal(1f, bridge.ThumbstickDeadzone);
            Assert.Equal(Vector2.zero, bridge.AdjustForDeadzone(new Vector2(1f, 0f)));
        }

        [Fact]
        public void QuadrantsAcceptTheirDiagonalNeighboursAndCenterOnlyItself()
        {
            var bridge = new XRInputBridge();
            bridge.SetThumbstickDeadzone(0.2f);

            Vector2 upRight = new Vector2(1f, 1f);
            Assert.True(bridge.CompareQuadrantDirectionToVector2(upRight, QuadrantDirection.Up));
            Assert.True(bridge.CompareQuadrantDirectionToVector2(upRight, QuadrantDirection.Right));
            Assert.False(bridge.CompareQuadrantDirectionToVector2(upRight, QuadrantDirection.Down));
            Assert.False(bridge.CompareQuadrantDirectionToVector2(upRight, QuadrantDirection.Center));

            // Negative angles wrap into 0..360: straight down, and just below the right axis.
            Assert.True(bridge.CompareQuadrantDirectionToVector2(new Vector2(0f, -1f), QuadrantDirection.Down));
            Assert.True(bridge.CompareQuadrantDirectionToVector2(new Vector2(1f, -0.1f), QuadrantDirection.Right));
            Assert.False(bridge.CompareQuadrantDirectionToVector2(new Vector2(1f, -0.1f), QuadrantDirection.Down));
            Assert.True(bridge.CompareQuadrantDirectionToVector2(new Vector2(-1f, 0f), QuadrantDirection.Left));

            Vector2 resting = new Vector2(0.05f, 0f);
            Assert.True(bridge.CompareQuadrantDirectionToVector2(resting, QuadrantDirection.Center));
            Assert.False(bridge.CompareQuadrantDirectionToVector2(resting, QuadrantDirection.Right));
        }

        [Fact]
        public void ADiagonalMatchesOnlyAStickPushedThatWay()
        {
            var bridge = new XRInputBridge();
            bridge.SetThumbstickDeadzone(0.2f);

            Assert.True(bridge.CompareQuadrantDirectionToVector2(new Vector2(-1f, 1f), QuadrantDirection.UpLeft));
            Assert.False(bridge.CompareQuadrantDirectionToVector2(new Vector2(0f, 1f), QuadrantDirection.UpLeft));
            Assert.False(bridge.CompareQuadrantDirectionToVector2(new Vector2(1f, 1f), QuadrantDirection.UpLeft));
            // A stick at rest is no diagonal.
            Assert.False(bridge.CompareQuadrantDirectionToVector2(Vector2.zero, QuadrantDirection.DownRight));
        }

        [Fact]
        public void CachedValuesAnswerWhateverTheHandednessUntilCleared()
        {
            var bridge = new XRInputBridge();
            var pressed = new List<Hand> { Hand.Left };
            bridge.m_cachedButtonValues = new Dictionary<ControllerInput, List<Hand>> { [ControllerInput.Start] = pressed };
            bridge.m_cachedAxisValues = new Dictionary<InputAxis, List<(Hand, Vector2)>> { [InputAxis.Primary] = new List<(Hand, Vector2)>() };

            Assert.True(bridge.CheckBindingPressed(ControllerInput.Start, HandednessRequirements.RightHand, out List<Hand> hands));
            Assert.Same(pressed, hands);
            // A cached axis entry counts as read even when empty.
            Assert.True(bridge.GetAxisValue(InputAxis.Primary, HandednessRequirements.None, out _));

            bridge.ClearCachedValues();
            Assert.False(bridge.CheckBindingPressed(ControllerInput.Start, HandednessRequirements.BothHands, out hands));
            Assert.Empty(hands);
            Assert.Throws<Exception>(() => bridge.GetAxisValue(InputAxis.Primary, HandednessRequirements.None, out _));
        }

        [Fact]
        public void StoredDeviceThatReadsNothingDropsItsHandAndIsKeptWhenRefreshFindsNone()
        {
            var bridge = new XRInputBridge { m_leftHandInputDevice = default(XRDevice) };

            Assert.False(bridge.CheckBindingPressed(ControllerInput.Ltt, HandednessRequirements.LeftHand, out List<Hand> hands));
            Assert.Empty(hands);
            Assert.False(bridge.GetAxisValue(InputAxis.Left, HandednessRequirements.BothHands, out _));

            bridge.RefreshInputDevices();
            Assert.True(bridge.GetInputDeviceFromHand(Hand.Left, out _));
            Assert.False(bridge.GetInputDeviceFromHand(Hand.Right, out _));
            Assert.Throws<Exception>(() => bridge.GetInputDeviceFromHand(Hand.None, out _));
        }

        [Fact]
        public void HandAndCharacteristicHelpers()
        {
            Assert.Equal(Hand.Right, Hand.Left.OtherHand());
            Assert.Equal(Hand.None, Hand.None.OtherHand());
            Assert.Throws<Exception>(() => ((Hand)7).OtherHand());

            Assert.True(XRInputBridge.LeftControllerCharacteristics.Compare(XRInputBridge.ControllerCharacteristics));
            Assert.False(XRInputBridge.ControllerCharacteristics.Compare(XRInputBridge.LeftControllerCharacteristics));
            Assert.False(XRCharacteristics.Left.Compare(XRCharacteristics.Right));

            Assert.Equal("thumbstickLeft", InputAxis.Left.ToCommonUsagesFloat().name);
            Assert.Throws<Exception>(() => InputAxis.Primary.ToCommonUsagesFloat());
        }
    }
}
