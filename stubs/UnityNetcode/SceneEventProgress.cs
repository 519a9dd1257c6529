// Stand-in for Unity.Netcode.SceneEventProgress (Unity.Netcode.Runtime), the server-side progress of one scene event: called members only.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    public class SceneEventProgress : Il2CppSystem.Object
    {
        static SceneEventProgress()
        {
            Il2CppClassPointerStore<SceneEventProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "SceneEventProgress");
        }

        public SceneEventProgress(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
