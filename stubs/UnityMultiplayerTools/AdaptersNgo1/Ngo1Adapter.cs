// Stand-in for the Multiplayer Tools class Unity.Multiplayer.Tools.Adapters.Ngo1.Ngo1Adapter
// (Unity.Multiplayer.Tools.Adapters.Ngo1): the tools' adapter over one NetworkManager; compiled by
// 016's project, whose assembly holds it. Called members only.
using System;
using Il2CppInterop.Runtime;
using Unity.Netcode;

namespace Unity.Multiplayer.Tools.Adapters.Ngo1
{
    public class Ngo1Adapter : INetworkAdapter
    {
        static Ngo1Adapter()
        {
            Il2CppClassPointerStore<Ngo1Adapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.Adapters.Ngo1.dll", "Unity.Multiplayer.Tools.Adapters.Ngo1", "Ngo1Adapter");
        }

        public Ngo1Adapter(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>An adapter over the network manager, on a native object of its own.</summary>
        public Ngo1Adapter(NetworkManager networkManager)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ngo1Adapter>.NativeClassPtr))
        {
            NetworkManager = networkManager;
        }

        /// <summary>The network manager the adapter reports on.</summary>
        public NetworkManager NetworkManager { get; }
    }
}
