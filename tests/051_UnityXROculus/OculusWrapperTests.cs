using System;
using Il2CppInterop.Runtime;
using Unity.XR.Oculus;
using Xunit;

namespace Tests
{
    public unsafe class OculusWrapperTests
    {
        [Fact]
        public void IsSupportedPlatformReturnsTheNativeAnswer()
        {
            NativeRuntime.Register(typeof(RuntimePlatformChecks), "NativeMethodInfoPtr_IsSupportedPlatform_Internal_Static_Boolean_0", (self, args) =>
            {
                bool supported = self == IntPtr.Zero;
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&supported));
            });

            Assert.True(RuntimePlatformChecks.IsSupportedPlatform());
        }

        [Fact]
        public void SessionUpdateRaisesTheNativeException()
        {
            NativeRuntime.Register(typeof(OculusSession), "NativeMethodInfoPtr_Update_Public_Static_Void_0", (self, args) => throw new InvalidOperationException("no headset"));

            var e = Assert.Throws<Il2CppException>(() => OculusSession.Update());
            Assert.Equal("no headset", e.Message);
        }
    }
}
