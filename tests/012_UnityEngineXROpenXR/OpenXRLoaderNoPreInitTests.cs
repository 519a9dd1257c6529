using System;
using Il2CppInterop.Runtime;
using UnityEngine.XR.OpenXR;
using Xunit;

namespace Tests
{
    public unsafe class OpenXRLoaderNoPreInitTests
    {
        [Fact]
        public void NewLoaderRunsItsNativeConstructorOnALoaderObject()
        {
            IntPtr constructed = IntPtr.Zero;
            NativeRuntime.Register(typeof(OpenXRLoaderNoPreInit), "NativeMethodInfoPtr__ctor_Public_Void_0", (self, args) => { constructed = self; return IntPtr.Zero; });

            var loader = new OpenXRLoaderNoPreInit();

            Assert.Equal(loader.Pointer, constructed);
            Assert.Equal("UnityEngine.XR.OpenXR.OpenXRLoaderNoPreInit", NativeRuntime.ClassName(NativeRuntime.ClassOfObject(loader.Pointer)));
        }
    }
}
