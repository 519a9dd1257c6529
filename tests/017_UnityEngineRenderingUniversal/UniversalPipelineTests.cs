using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Rendering.RenderGraphModule;
using UnityEngine.Rendering.Universal;
using Xunit;

namespace Tests
{
    public unsafe class UniversalPipelineTests
    {
        [Fact]
        public void ALightsAdditionalDataComesFromTheNativeExtensionForThatLight()
        {
            var light = new GameObject("Sun").AddComponent<Light>();
            var data = new UniversalAdditionalLightData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniversalAdditionalLightData>.NativeClassPtr));
            IntPtr asked = IntPtr.Zero;
            NativeRuntime.Register(typeof(LightExtensions), "NativeMethodInfoPtr_GetUniversalAdditionalLightData_Public_Static_UniversalAdditionalLightData_Light_0", (self, args) =>
            {
                asked = (IntPtr)args[0];
                return asked == light.Pointer ? data.Pointer : IntPtr.Zero;
            });

            Assert.Same(data, light.GetUniversalAdditionalLightData());
            Assert.Equal(light.Pointer, asked);
            Assert.Null(((Light)null).GetUniversalAdditionalLightData());
        }

        [Fact]
        public void APassCallbackGetsItsDataObjectAndTheContextValue()
        {
            var callbacks = new PostProcessPass.__c(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostProcessPass.__c>.NativeClassPtr));
            var data = new PostProcessPass.StopNaNsPassData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostProcessPass.StopNaNsPassData>.NativeClassPtr));
            var context = new RasterGraphContext(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RasterGraphContext>.NativeClassPtr));
            IntPtr seenSelf = IntPtr.Zero, seenData = IntPtr.Zero, seenContext = IntPtr.Zero;
            NativeRuntime.Register(typeof(PostProcessPass.__c), "NativeMethodInfoPtr__RenderStopNaN_b__124_0_Internal_Void_StopNaNsPassData_RasterGraphContext_0", (self, args) =>
            {
                seenSelf = self;
                seenData = (IntPtr)args[0];
                seenContext = (IntPtr)args[1];
                return IntPtr.Zero;
            });

            callbacks._RenderStopNaN_b__124_0(data, context);

            Assert.Equal(callbacks.Pointer, seenSelf);
            Assert.Equal(data.Pointer, seenData);
            // A value type goes by the address of its data, past the object header.
            Assert.Equal(IL2CPP.il2cpp_object_unbox(context.Pointer), seenContext);
        }
    }
}
