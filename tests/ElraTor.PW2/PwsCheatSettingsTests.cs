using ElraTor;
using ElraTor.PW2;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>The game's cheat settings, registered on the cheat manager as the cheat menu shows them.</summary>
    public class PwsCheatSettingsTests
    {
        private static CheatData Entry(CheatManager manager, string name)
        {
            var list = manager.m_cheatsByCategory[CheatCategory.Settings];
            for (int i = 0; i < list.Count; i++)
                if (list[i].Name == name)
                    return list[i];
            return null;
        }

        [Fact]
        public void CheatEntriesSetTheGameSettingsAndTheMultipliersTheGridsLabel()
        {
            var manager = new GameObject("Cheats").AddComponent<CheatManager>();
            new PwsCheatSettings().Initialise(manager);

            var clean = Entry(manager, "PW 2: Instant clean toggle");
            Assert.Equal("Off", clean.GetValueFunction.Invoke());
            clean.ValueChange.Invoke(1);
            Assert.True(PwsCheatSettings.CheatInstantCleanOn);
            clean.ValueChange.Invoke(1);
            Assert.False(PwsCheatSettings.CheatInstantCleanOn);

            var jump = Entry(manager, "PW 2: Jump Force");
            Assert.Equal(CheatManager.CheatButtonType.ValueChange, jump.CheatButtonType);
            jump.ValueChange.Invoke(-1);
            Assert.Equal("10x", jump.GetValueFunction.Invoke());
            Assert.Equal(4, PwsCheatSettings.JumpForceIndex);
            Assert.Equal(10f, PwsCheatSettings.JumpForceMultiplier);
            jump.ValueChange.Invoke(1);
            Assert.Equal(0, PwsCheatSettings.JumpForceIndex);
            Assert.Equal(1f, PwsCheatSettings.JumpForceMultiplier);

            // Each label of the move speed grid is the multiplier the game then reads.
            var speed = Entry(manager, "PW 2: Move Speed");
            foreach ((string label, float multiplier) in new[] { ("1.5x", 1.5f), ("2x", 2f), ("4x", 4f) })
            {
                speed.ValueChange.Invoke(1);
                Assert.Equal(label, speed.GetValueFunction.Invoke());
                Assert.Equal(multiplier, PwsCheatSettings.MoveSpeedMultiplier);
            }
            speed.ValueChange.Invoke(-3);
        }
    }
}
