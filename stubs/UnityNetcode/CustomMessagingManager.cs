// Stand-in for Unity.Netcode.CustomMessagingManager (Unity.Netcode.Runtime), the custom (named and unnamed) message manager: called members only.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    public class CustomMessagingManager : Il2CppSystem.Object
    {
        static CustomMessagingManager()
        {
            Il2CppClassPointerStore<CustomMessagingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "CustomMessagingManager");
        }

        public CustomMessagingManager(IntPtr pointer)
            : base(pointer)
        {
        }

        public CustomMessagingManager(NetworkManager networkManager)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomMessagingManager>.NativeClassPtr))
        {
            NetworkManager = networkManager;
        }

        public NetworkManager NetworkManager;
    }
}
