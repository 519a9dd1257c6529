// Stand-in for Unity.Netcode.PendingClient (Unity.Netcode.Runtime), a client whose connection is pending approval: called members only.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    public class PendingClient : Il2CppSystem.Object
    {
        static PendingClient()
        {
            Il2CppClassPointerStore<PendingClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "PendingClient");
        }

        public PendingClient(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
