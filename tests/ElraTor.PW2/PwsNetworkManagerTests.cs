using System;
using System.Collections.Generic;
using ElraTor.PW2;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>The network manager's state-change subscribers, joined and left through its native delegate.</summary>
    public unsafe class PwsNetworkManagerTests
    {
        // What the native side does when the state changes: it runs the delegate's Invoke.
        private static void Raise(PwsNetworkManager.StateChangedAction action, NetworkState previous, NetworkState next)
        {
            IntPtr invoke = NativeRuntime.MethodOf(typeof(PwsNetworkManager.StateChangedAction), "NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetworkState_NetworkState_0");
            void** args = stackalloc void*[2];
            args[0] = &previous;
            args[1] = &next;
            IL2CPP.il2cpp_runtime_invoke(invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(action), args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Fact]
        public void StateChangeSubscribersJoinAndLeaveAndTheLastLeavingClearsTheEvent()
        {
            var manager = new GameObject("Network").AddComponent<PwsNetworkManager>();
            var seen = new List<string>();
            PwsNetworkManager.StateChangedAction screen = (Action<NetworkState, NetworkState>)((p, n) => seen.Add($"screen {p}>{n}"));
            PwsNetworkManager.StateChangedAction audio = (Action<NetworkState, NetworkState>)((p, n) => seen.Add($"audio {p}>{n}"));

            manager.StateChanged += screen;
            manager.StateChanged += audio;
            Raise(manager.StateChanged, NetworkState.HostStarting, NetworkState.Host);
            manager.StateChanged -= screen;
            Raise(manager.StateChanged, NetworkState.Host, NetworkState.NotConnected);
            manager.StateChanged -= audio;

            Assert.Equal(new[] { "screen HostStarting>Host", "audio HostStarting>Host", "audio Host>NotConnected" }, seen);
            Assert.Null(manager.StateChanged);
        }

        [Fact]
        public void HandlersAreRaisedWhenTheNativeManagerRaisesItsStateChanged()
        {
            var manager = new GameObject("Network").AddComponent<PwsNetworkManager>();
            var seen = new List<string>();
            manager.StateChanged += (Action<NetworkState, NetworkState>)((p, n) => seen.Add($"{p}>{n}"));

            // The native manager raises the delegate its own StateChanged field holds.
            IntPtr field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsNetworkManager>.NativeClassPtr, "StateChanged");
            IntPtr held = *(IntPtr*)(manager.Pointer + (int)IL2CPP.il2cpp_field_get_offset(field));
            Raise(new PwsNetworkManager.StateChangedAction(held), NetworkState.HostStarting, NetworkState.Host);

            Assert.Equal(new[] { "HostStarting>Host" }, seen);
        }
    }
}
