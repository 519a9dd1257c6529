using System.Reflection;
using ElraTor.PW2;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>The climbable's trigger goes to the layer its serialized layer mask selects when climbing stops.</summary>
    public class ClimbableTriggerTests
    {
        [Fact]
        public void StopClimbingPutsTheTriggerOnTheLayerItsMaskSelects()
        {
            var trigger = new GameObject("Trigger").AddComponent<ClimbableTrigger>();
            typeof(ClimbableTrigger).GetField("<LayerMask>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic)
                .SetValue(trigger, (LayerMask)LayerMask.GetMask("Water"));

            trigger.StopClimbing();

            Assert.Equal(LayerMask.NameToLayer("Water"), trigger.gameObject.layer);
        }
    }
}
