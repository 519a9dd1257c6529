using System;
using System.Collections.Generic;
using EvbeRex.Buto.Runtime;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests
{
    public unsafe class ButoRuntimeTests
    {
        [Fact]
        public void WindZoneLifecycleReachesTheNativeMethodsOfThatComponent()
        {
            var calls = new List<(string, IntPtr)>();
            NativeRuntime.Register(typeof(ButoWindZone), "NativeMethodInfoPtr_OnEnable_Private_Void_0", (self, args) => { calls.Add(("enable", self)); return IntPtr.Zero; });
            NativeRuntime.Register(typeof(ButoWindZone), "NativeMethodInfoPtr_OnDisable_Private_Void_0", (self, args) => throw new InvalidOperationException("zone gone"));

            var zone = new GameObject("Wind").AddComponent<ButoWindZone>();
            zone.OnEnable();

            Assert.Equal(new[] { ("enable", zone.Pointer) }, calls);
            var e = Assert.Throws<Il2CppException>(zone.OnDisable);
            Assert.Contains("zone gone", e.Message);
        }

        [Fact]
        public void ReleasingANoiseParameterRunsTheBodyItsNativeClassGives()
        {
            var released = new List<IntPtr>();
            IntPtr klass = Il2CppClassPointerStore<VolumeNoiseParameter>.NativeClassPtr;
            IntPtr method = NativeRuntime.MethodOf(typeof(VolumeNoiseParameter), "NativeMethodInfoPtr_Release_Public_Virtual_Void_0");
            NativeRuntime.RegisterOverride(klass, method, (self, args) => { released.Add(self); return IntPtr.Zero; });

            var parameter = new VolumeNoiseParameter(IL2CPP.il2cpp_object_new(klass));
            parameter.Release();

            Assert.Equal(new[] { parameter.Pointer }, released);
        }
    }
}
