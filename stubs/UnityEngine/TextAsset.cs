// Stand-in for the engine class UnityEngine.TextAsset (UnityEngine.CoreModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class TextAsset : Object
    {
        static TextAsset()
        {
            Il2CppClassPointerStore<TextAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "TextAsset");
        }

        public TextAsset(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
