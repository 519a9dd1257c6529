// Stand-in for Unity.Netcode.ConnectionEventData (Unity.Netcode.Runtime), the data of a connection event: a wrapper over the native value.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    public class ConnectionEventData : Il2CppSystem.ValueType
    {
        static ConnectionEventData()
        {
            Il2CppClassPointerStore<ConnectionEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "ConnectionEventData");
        }

        public ConnectionEventData(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
