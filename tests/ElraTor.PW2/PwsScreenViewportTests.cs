using System;
using ElraTor.PW2;
using ElraTor.StateMachine;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>The screen viewport's before/after hooks of a root state change, handed to the native side.</summary>
    public class PwsScreenViewportTests
    {
        [Fact]
        public void BothStateChangeHooksPassTheTransitionToTheirOwnNativeMethod()
        {
            var before = new NativeTransitionProbe(typeof(PwsScreenViewport), "NativeMethodInfoPtr_OnBeforeStateChange_Private_Void_StateTransition_1_PwsGameStateBase_0");
            var after = new NativeTransitionProbe(typeof(PwsScreenViewport), "NativeMethodInfoPtr_OnStateChanged_Private_Void_StateTransition_1_PwsGameStateBase_0");
            var viewport = new GameObject("Viewport").AddComponent<PwsScreenViewport>();
            var menu = new PwsGameStateBase(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PwsGameStateBase>.NativeClassPtr));
            var playing = new PlayingState(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayingState>.NativeClassPtr));

            viewport.OnBeforeStateChange(new StateTransition<PwsGameStateBase>(menu, playing, StateTransitionKind.Replace));
            Assert.Equal((viewport.Pointer, menu.Pointer, playing.Pointer, (int)StateTransitionKind.Replace), (before.Self, before.Previous, before.Next, before.Kind));
            Assert.Equal(IntPtr.Zero, after.Self);

            viewport.OnStateChanged(new StateTransition<PwsGameStateBase>(playing, menu, StateTransitionKind.Pop));
            Assert.Equal((viewport.Pointer, playing.Pointer, menu.Pointer, (int)StateTransitionKind.Pop), (after.Self, after.Previous, after.Next, after.Kind));
        }
    }
}
