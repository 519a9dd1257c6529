using System;
using ElraTor;
using ElraTor.PW2;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests
{
    /// <summary>The game's Steam multiplayer platform: the auth ticket it times out is handed to the runtime as the native struct.</summary>
    public unsafe class PwsSteamMultiplayerPlatformTests
    {
        private const string TimeOut = "NativeMethodInfoPtr_TimeOutAuthToken_Private_IEnumerator_GetAuthTicketResult_0";

        [Fact]
        public void TicketTextAndHandleReachTheTimeOutAsOneStruct()
        {
            var platform = new PwsSteamMultiplayerPlatform();
            string ticket = null;
            uint handle = 0;
            NativeRuntime.Register(typeof(PwsSteamMultiplayerPlatform), TimeOut, (self, args) =>
            {
                IntPtr* result = (IntPtr*)args[0];
                ticket = IL2CPP.Il2CppStringToManaged(result[0]);
                handle = *(uint*)(result + 1);
                return IntPtr.Zero;
            });
            try
            {
                // The test's own ticket: nothing else signs the platform in.
                var enumerator = platform.TimeOutAuthToken(new SteamPlatformInitializer.GetAuthTicketResult { Ticket = "14000000ABCD", Handle = 42 });

                Assert.Null(enumerator);
                Assert.Equal("14000000ABCD", ticket);
                Assert.Equal(42u, handle);
            }
            finally
            {
                NativeRuntime.Register(typeof(PwsSteamMultiplayerPlatform), TimeOut, null);
            }
        }
    }
}
