using ElraTor.PW2.XR;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>An XR hand's blocking state, which it takes from its input manager.</summary>
    public class XRPlayerInputHandTests
    {
        [Fact]
        public void HandFollowsItsManagersBlockingAndLowerFaceClaims()
        {
            var rig = new GameObject("XRRig");
            var manager = rig.AddComponent<XRPlayerInputManager>();
            var hand = rig.AddComponent<XRPlayerInputHand>();
            hand.InitialiseWithPlayerInputManager(manager);

            manager.SetBlockedInput(true);
            Assert.True(hand.BlockedInput);
            manager.SetBlockedInput(false);
            Assert.False(hand.BlockedInput);
            Assert.False(hand.HandInteractionBlocked);

            Assert.False(hand.LowerFaceForNozzleCycling);
            manager.HandInteractions.AList.Add(new XRPlayerInputManager.HandInteraction());
            Assert.False(hand.LowerFaceForNozzleCycling);
            manager.HandInteractions.AList.Add(new XRPlayerInputManager.HandInteraction { LowerFaceQuadrant = true });
            Assert.True(hand.LowerFaceForNozzleCycling);
        }

        [Fact]
        public void HandBlocksThroughItsManagerAndRaisesItsToggles()
        {
            var rig = new GameObject("XRRig");
            var manager = rig.AddComponent<XRPlayerInputManager>();
            var hand = rig.AddComponent<XRPlayerInputHand>();
            hand.InitialiseWithPlayerInputManager(manager);
            var raised = new System.Collections.Generic.List<string>();
            hand.Paused += () => raised.Add("menu");
            hand.InventoryToggled += () => raised.Add("inventory");
            hand.CrouchPressed += () => raised.Add("crouch");

            hand.SetBlockedInput(true);
            hand.SetBlockedMovement(true);
            Assert.True(manager.InputBlocked && hand.BlockedInput);
            Assert.True(manager.MovementBlocked && hand.MovementBlocked);
            hand.SetBlockedMovement(false);
            Assert.False(hand.MovementBlocked);

            hand.ToggleMenu();
            hand.ToggleInventory();
            hand.ToggleCrouchPressed();
            Assert.Equal(new[] { "menu", "inventory", "crouch" }, raised);
            hand.ToggleFireReleased();
            Assert.True(hand.Fire);
            hand.ToggleFireReleased();
            Assert.False(hand.Fire);
        }
    }
}
