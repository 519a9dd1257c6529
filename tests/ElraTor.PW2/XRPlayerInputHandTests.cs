using System.Reflection;
using ElraTor;
using ElraTor.PW2;
using ElraTor.PW2.XR;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>An XR hand's blocking state, which it takes from its input manager, and what its buttons do.</summary>
    public class XRPlayerInputHandTests
    {
        // The scene's cheat manager: the engine fills its serialized canvas group and settings asset from the
        // prefab and calls Awake, which makes it the running manager.
        private static CheatManager RunningCheatManager()
        {
            var holder = new GameObject("Cheats");
            var manager = holder.AddComponent<CheatManager>();
            foreach ((string name, object value) in new (string, object)[] { ("m_canvasGroup", holder.AddComponent<CanvasGroup>()), ("m_settings", ScriptableObject.CreateInstance<PwsCheatSettings>()) })
            {
                FieldInfo field = typeof(CheatManager).GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (field.IsPublic || field.IsDefined(typeof(SerializeFieldAttribute)))
                    field.SetValue(manager, value);
            }
            manager.Awake();
            return manager;
        }

        private static void ClearCheatManagers()
        {
            foreach (CheatManager left in Object.FindObjectsOfType<CheatManager>(true))
                Object.DestroyImmediate(left.gameObject);
        }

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
        public void HandBlocksThroughItsManagerAndActsOnItsButtons()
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

            // Fire is held: on while the button is down, off once it is released.
            hand.FirePressed();
            Assert.True(hand.Fire);
            hand.FireReleased();
            Assert.False(hand.Fire);

            hand.HighlightDirt += () => raised.Add("highlight");
            hand.HighlightDirtPressed();
            Assert.Equal("highlight", raised[raised.Count - 1]);

            hand.SetBlockedInteraction(true);
            Assert.True(hand.HandInteractionBlocked);
            Assert.False(manager.HandInteractionEnabled);
            hand.SetBlockedInteraction(false);
            Assert.False(hand.HandInteractionBlocked);

            // With no cheat manager running the toggle does nothing; with one it opens and closes its panel.
            ClearCheatManagers();
            hand.ToggleCheats();
            CheatManager cheats = RunningCheatManager();
            hand.ToggleCheats();
            Assert.True(cheats.m_cheatPanelActive && cheats.m_canvasGroup.interactable);
            hand.ToggleCheats();
            Assert.False(cheats.m_cheatPanelActive || cheats.m_canvasGroup.interactable);
            Object.DestroyImmediate(cheats.gameObject);
        }
    }
}
