using ElraTor.PW2;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>The character visuals component as the engine adds it to a character.</summary>
    public class BaseCharacterVisualsTests
    {
        [Fact]
        public void VisualsAddedToTwoCharactersKeepTheirStateInNativeObjectsOfTheirOwnClass()
        {
            var first = new GameObject("Player 1").AddComponent<BaseCharacterVisuals>();
            var second = new GameObject("Player 2").AddComponent<BaseCharacterVisuals>();
            // The native fields the wrapper reads and writes lie within an object of the class's own layout.
            foreach (var visuals in new[] { first, second })
                Assert.Equal("ElraTor.PW2.BaseCharacterVisuals", NativeRuntime.ClassName(NativeRuntime.ClassOfObject(visuals.Pointer)));

            first.m_truePrevHorizontalDiff = 12.5f;
            first._ForceHideWasher_k__BackingField = true;
            second.m_truePrevHorizontalDiff = -3f;

            Assert.Equal((12.5f, true), (first.m_truePrevHorizontalDiff, first._ForceHideWasher_k__BackingField));
            Assert.Equal((-3f, false), (second.m_truePrevHorizontalDiff, second._ForceHideWasher_k__BackingField));
        }
    }
}
