// Stand-in for the engine class UnityEngine.RectOffset (UnityEngine.CoreModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class RectOffset : Il2CppSystem.Object
    {
        static RectOffset()
        {
            Il2CppClassPointerStore<RectOffset>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RectOffset");
        }

        public RectOffset(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
