using System;
using ElraTor.Settings;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests.ElraTorCore
{
    public class GenericSettingFunctionalityTests
    {
        [Fact]
        public unsafe void AChangedStringSettingReachesTheNativeHandlerAsANativeString()
        {
            string received = null;
            IntPtr receivedContainer = new IntPtr(-1);
            NativeRuntime.Register(typeof(GenericSettingFunctionality<string>), "NativeMethodInfoPtr_HandleSettingChanged_Protected_Abstract_Virtual_New_Void_T_IObjectResolver_0", (self, args) =>
            {
                received = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
                receivedContainer = (IntPtr)args[1];
                return IntPtr.Zero;
            });

            var setting = new GenericSettingFunctionality<string>();
            setting.HandleSettingChanged("1920x1080");

            Assert.Equal("1920x1080", received);
            Assert.Equal(IntPtr.Zero, receivedContainer);
        }
    }
}
