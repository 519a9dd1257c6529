// Stand-in for the engine class UnityEngine.GUIStyle (UnityEngine.IMGUIModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed class GUIStyle : Il2CppSystem.Object
    {
        static GUIStyle()
        {
            Il2CppClassPointerStore<GUIStyle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.IMGUIModule.dll", "UnityEngine", "GUIStyle");
        }

        public GUIStyle(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
