// Stand-in for Unity.Netcode.IRealTimeProvider (Unity.Netcode.Runtime), the real time source interface (a wrapper class, as interop makes interfaces): called members only.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    public class IRealTimeProvider : Il2CppSystem.Object
    {
        static IRealTimeProvider()
        {
            Il2CppClassPointerStore<IRealTimeProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "IRealTimeProvider");
        }

        public IRealTimeProvider(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
