// Stand-in for the engine class UnityEngine.GUIContent (UnityEngine.IMGUIModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class GUIContent : Il2CppSystem.Object
    {
        static GUIContent()
        {
            Il2CppClassPointerStore<GUIContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.IMGUIModule.dll", "UnityEngine", "GUIContent");
        }

        public GUIContent(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
