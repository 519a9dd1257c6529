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
    }
}
