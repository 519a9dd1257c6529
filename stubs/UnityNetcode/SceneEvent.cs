// Stand-in for Unity.Netcode.SceneEvent (Unity.Netcode.Runtime), the scene event notification: called members only.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    public class SceneEvent : Il2CppSystem.Object
    {
        static SceneEvent()
        {
            Il2CppClassPointerStore<SceneEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "SceneEvent");
        }

        public SceneEvent(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
