using System;
using ElraTor.PW2;
using ElraTor.StateMachine;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>The UI clear camera follows root state changes through its native handler.</summary>
    public class UIClearCameraTests
    {
        [Fact]
        public void StateChangeReachesTheNativeHandlerAsStatesAndKind()
        {
            var probe = new NativeTransitionProbe(typeof(UIClearCamera), "NativeMethodInfoPtr_OnStateChanged_Private_Void_StateTransition_1_PwsGameStateBase_0");
            var camera = new GameObject("UI Clear").AddComponent<UIClearCamera>();
            var loading = new PwsGameStateBase(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PwsGameStateBase>.NativeClassPtr));

            camera.OnStateChanged(new StateTransition<PwsGameStateBase>(loading, null, StateTransitionKind.Pop));

            Assert.Equal((camera.Pointer, loading.Pointer, IntPtr.Zero, (int)StateTransitionKind.Pop), (probe.Self, probe.Previous, probe.Next, probe.Kind));
        }
    }
}
