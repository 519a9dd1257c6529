// Stand-in for the engine class UnityEngine.Display (UnityEngine.CoreModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Display : Il2CppSystem.Object
    {
        static Display()
        {
            Il2CppClassPointerStore<Display>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Display");
        }

        public Display(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
