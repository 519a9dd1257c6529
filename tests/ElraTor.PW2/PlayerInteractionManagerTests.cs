using System;
using ElraTor.PW2;
using ElraTor.StateMachine;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>The interaction manager hands each interaction state change to the native side.</summary>
    public class PlayerInteractionManagerTests
    {
        private sealed class Idle : PlayerInteractionState
        {
            public Idle() : base((PlayerCharacter)null) { }
        }

        [Fact]
        public void InteractionStateChangeReachesTheNativeSideAsStatesAndKind()
        {
            var probe = new NativeTransitionProbe(typeof(PlayerInteractionManager), "NativeMethodInfoPtr_OnInteractionStateChanged_Private_Void_StateTransition_1_PlayerInteractionState_0");
            var manager = new GameObject("Player").AddComponent<PlayerInteractionManager>();
            var from = new Idle();
            var to = new Idle();

            manager.OnInteractionStateChanged(new StateTransition<PlayerInteractionState>(from, to, StateTransitionKind.Replace));
            Assert.Equal(manager.Pointer, probe.Self);
            Assert.Equal((from.Pointer, to.Pointer, (int)StateTransitionKind.Replace), (probe.Previous, probe.Next, probe.Kind));

            // The first push has no state before it: the native side gets a zero previous state.
            manager.OnInteractionStateChanged(new StateTransition<PlayerInteractionState>(null, to, StateTransitionKind.Push));
            Assert.Equal((IntPtr.Zero, to.Pointer, (int)StateTransitionKind.Push), (probe.Previous, probe.Next, probe.Kind));
        }
    }
}
