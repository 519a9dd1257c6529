using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using MLAPI.Transports.PhotonRealtime;
using Xunit;

namespace Tests
{
    public class PhotonRealtimeTransportTests
    {
        [Fact]
        public unsafe void RoomName_CrossesToTheNativeSetterAndBack()
        {
            var rooms = new Dictionary<IntPtr, string>();
            NativeRuntime.Register(typeof(PhotonRealtimeTransport), "NativeMethodInfoPtr_set_RoomName_Public_set_Void_String_0", (self, args) =>
            {
                rooms[self] = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
                return IntPtr.Zero;
            });
            NativeRuntime.Register(typeof(PhotonRealtimeTransport), "NativeMethodInfoPtr_get_RoomName_Public_get_String_0", (self, args) =>
                IL2CPP.ManagedStringToIl2Cpp(rooms.TryGetValue(self, out string name) ? name : null));
            var transport = new PhotonRealtimeTransport(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhotonRealtimeTransport>.NativeClassPtr));
            var other = new PhotonRealtimeTransport(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhotonRealtimeTransport>.NativeClassPtr));

            transport.RoomName = "Lobby-7";

            Assert.Equal("Lobby-7", transport.RoomName);
            Assert.Null(other.RoomName);
        }
    }
}
