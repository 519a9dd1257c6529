// Stand-in for Unity.Netcode.IDeferredNetworkMessageManager (Unity.Netcode.Runtime), the deferred message manager interface (a wrapper class, as interop makes interfaces): called members only.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    public class IDeferredNetworkMessageManager : Il2CppSystem.Object
    {
        static IDeferredNetworkMessageManager()
        {
            Il2CppClassPointerStore<IDeferredNetworkMessageManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "IDeferredNetworkMessageManager");
        }

        public IDeferredNetworkMessageManager(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
