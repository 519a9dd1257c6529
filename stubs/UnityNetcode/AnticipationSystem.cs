// Stand-in for Unity.Netcode.AnticipationSystem (Unity.Netcode.Runtime), the anticipation system: called members only.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    public class AnticipationSystem : Il2CppSystem.Object
    {
        static AnticipationSystem()
        {
            Il2CppClassPointerStore<AnticipationSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "AnticipationSystem");
        }

        public AnticipationSystem(IntPtr pointer)
            : base(pointer)
        {
        }

        public AnticipationSystem(NetworkManager manager, int anticipationEvents)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnticipationSystem>.NativeClassPtr))
        {
            NetworkManager = manager;
        }

        public NetworkManager NetworkManager;
    }
}
