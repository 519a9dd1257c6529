using System;
using ElraTor.PW2;
using ElraTor.PW2.UnlockSystem;
using ElraTor.StateMachine;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests
{
    /// <summary>The unlock system hears of root state changes through its native OnStateChanged.</summary>
    public class ContentUnlockSystemTests
    {
        [Fact]
        public void StateChangeReachesTheNativeHandlerAsStatesAndKind()
        {
            var probe = new NativeTransitionProbe(typeof(ContentUnlockSystem), "NativeMethodInfoPtr_OnStateChanged_Private_Void_StateTransition_1_PwsGameStateBase_0");
            var unlocks = new ContentUnlockSystem();
            var menu = new PwsGameStateBase(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PwsGameStateBase>.NativeClassPtr));
            var playing = new PlayingState(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayingState>.NativeClassPtr));

            unlocks.OnStateChanged(new StateTransition<PwsGameStateBase>(menu, playing, StateTransitionKind.Push));

            Assert.Equal((unlocks.Pointer, menu.Pointer, playing.Pointer, (int)StateTransitionKind.Push), (probe.Self, probe.Previous, probe.Next, probe.Kind));
        }
    }
}
