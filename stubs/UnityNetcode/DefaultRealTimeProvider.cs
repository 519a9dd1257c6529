// Stand-in for Unity.Netcode.DefaultRealTimeProvider (Unity.Netcode.Runtime): the real time source the engine's clock gives.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    public class DefaultRealTimeProvider : IRealTimeProvider
    {
        static DefaultRealTimeProvider()
        {
            Il2CppClassPointerStore<DefaultRealTimeProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "DefaultRealTimeProvider");
        }

        public DefaultRealTimeProvider(IntPtr pointer)
            : base(pointer)
        {
        }

        public DefaultRealTimeProvider()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultRealTimeProvider>.NativeClassPtr))
        {
        }
    }
}
