// Stand-in for the engine class UnityEngine.GUILayoutOption (UnityEngine.IMGUIModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed class GUILayoutOption : Il2CppSystem.Object
    {
        static GUILayoutOption()
        {
            Il2CppClassPointerStore<GUILayoutOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.IMGUIModule.dll", "UnityEngine", "GUILayoutOption");
        }

        public GUILayoutOption(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
