using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests
{
    public unsafe class ParticleSystemTests
    {
        private static ParticleSystem.MainModule NewMain() =>
            new ParticleSystem.MainModule(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystem.MainModule>.NativeClassPtr));

        [Fact]
        public void MainModuleGetterPassesItsUnboxedSelfAndReadsTheFloat()
        {
            ParticleSystem.MainModule main = NewMain();
            IntPtr seenSelf = IntPtr.Zero;
            NativeRuntime.Register(typeof(ParticleSystem.MainModule), "NativeMethodInfoPtr_get_duration_Public_get_Single_0", (self, args) =>
            {
                seenSelf = self;
                float d = 4.5f;
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<float>.NativeClassPtr, (IntPtr)(&d));
            });

            Assert.Equal(4.5f, main.duration);
            Assert.Equal(IL2CPP.il2cpp_object_unbox(main.Pointer), seenSelf);
        }

        [Fact]
        public void StartLifetimeSetterHandsTheUnboxedCurveAndTheGetterWrapsWhatComesBack()
        {
            ParticleSystem.MainModule main = NewMain();
            var curve = new ParticleSystem.MinMaxCurve(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystem.MinMaxCurve>.NativeClassPtr));
            IntPtr received = IntPtr.Zero;
            NativeRuntime.Register(typeof(ParticleSystem.MainModule), "NativeMethodInfoPtr_set_startLifetime_Public_set_Void_MinMaxCurve_0", (self, args) =>
            {
                received = *(IntPtr*)args;
                return IntPtr.Zero;
            });
            NativeRuntime.Register(typeof(ParticleSystem.MainModule), "NativeMethodInfoPtr_get_startLifetime_Public_get_MinMaxCurve_0", (self, args) => curve.Pointer);

            main.startLifetime = curve;

            Assert.Equal(IL2CPP.il2cpp_object_unbox(curve.Pointer), received);
            Assert.Equal(curve.Pointer, main.startLifetime.Pointer);
        }

        [Fact]
        public void BlittableCurveIsCopiedOutOfTheBoxedResult()
        {
            ParticleSystem.MainModule main = NewMain();
            NativeRuntime.Register(typeof(ParticleSystem.MainModule), "NativeMethodInfoPtr_get_startSizeBlittable_Private_get_MinMaxCurveBlittable_0", (self, args) =>
            {
                // mode, multiplier, constantMin, constantMax as the engine lays them out.
                float* raw = stackalloc float[10];
                *(int*)raw = 3;
                raw[1] = 1f;
                raw[2] = 0.2f;
                raw[3] = 0.8f;
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.MinMaxCurveBlittable>.NativeClassPtr, (IntPtr)raw);
            });

            ParticleSystem.MinMaxCurveBlittable b = main.startSizeBlittable;

            Assert.Equal((0.2f, 0.8f), (b.constantMin, b.constantMax));
        }
    }
}
