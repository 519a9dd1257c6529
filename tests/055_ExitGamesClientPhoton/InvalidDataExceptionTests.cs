using System;
using ExitGames.Client.Photon;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests
{
    public class InvalidDataExceptionTests
    {
        [Fact]
        public unsafe void Constructor_HandsTheMessageToTheNativeConstructor()
        {
            string received = null;
            IntPtr constructed = IntPtr.Zero;
            NativeRuntime.Register(typeof(InvalidDataException), "NativeMethodInfoPtr__ctor_Public_Void_String_0", (self, args) =>
            {
                constructed = self;
                received = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
                return IntPtr.Zero;
            });

            var exception = new InvalidDataException("bad frame");

            Assert.Equal("bad frame", received);
            Assert.Equal(exception.Pointer, constructed);
        }

        [Fact]
        public unsafe void Constructor_RaisesWhatTheNativeConstructorThrows()
        {
            NativeRuntime.Register(typeof(InvalidDataException), "NativeMethodInfoPtr__ctor_Public_Void_String_0", (self, args) =>
                throw new InvalidOperationException("native failure"));

            Assert.ThrowsAny<Exception>(() => new InvalidDataException("x"));
            NativeRuntime.Register(typeof(InvalidDataException), "NativeMethodInfoPtr__ctor_Public_Void_String_0", (self, args) => IntPtr.Zero);
        }
    }
}
