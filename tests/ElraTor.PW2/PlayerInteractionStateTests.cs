using ElraTor.PW2;
using ElraTor.StateMachine;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>The requests a player interaction state makes for the state that follows it, and its ground normal.</summary>
    public class PlayerInteractionStateTests
    {
        private sealed class Climbing : PlayerInteractionState
        {
            public Climbing() : base((PlayerCharacter)null) { }
            public bool Done => IsDone;
            public void RequestPush(PlayerInteractionState next) => Push(next);
            public void RequestReplace(PlayerInteractionState next) => Replace(next);
            public void RequestPop() => Pop();
        }

        [Fact]
        public void EachRequestOverwritesTheLastAndPopLeavesNoNextState()
        {
            var state = new Climbing();
            var other = new Climbing();
            Assert.Equal("Climbing", state.Name);
            Assert.False(state.Done);

            state.RequestPush(other);
            Assert.Equal((other, StateTransitionKind.Push, true), (state.NextState, state.NextTransition, state.Done));

            state.RequestReplace(other);
            Assert.Equal((other, StateTransitionKind.Replace, true), (state.NextState, state.NextTransition, state.Done));

            state.RequestPop();
            Assert.Null(state.NextState);
            Assert.Equal(StateTransitionKind.Pop, state.NextTransition);
            Assert.False(state.Done);
        }

        [Fact]
        public void GroundNormalFallsBackToUpWhenMissingEmptyOrZero()
        {
            var state = new Climbing();
            var slope = new Vector3(0f, 0.6f, 0.8f);

            Assert.Equal(Vector3.up, state.GetGroundNormal(null));
            Assert.Equal(Vector3.up, state.GetGroundNormal(new Il2CppSystem.Nullable<Vector3>()));
            Assert.Equal(Vector3.up, state.GetGroundNormal(new Il2CppSystem.Nullable<Vector3>(Vector3.zero)));
            Assert.Equal(slope, state.GetGroundNormal(new Il2CppSystem.Nullable<Vector3>(slope)));
        }
    }
}
