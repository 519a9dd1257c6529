// Stand-in for Unity.Netcode.SceneEventData (Unity.Netcode.Runtime), the data of one scene event: called members only.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    public class SceneEventData : Il2CppSystem.Object
    {
        static SceneEventData()
        {
            Il2CppClassPointerStore<SceneEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "SceneEventData");
        }

        public SceneEventData(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
