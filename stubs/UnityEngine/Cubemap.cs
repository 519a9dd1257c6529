// Stand-in for the engine class UnityEngine.Cubemap (UnityEngine.CoreModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Cubemap : Texture
    {
        static Cubemap()
        {
            Il2CppClassPointerStore<Cubemap>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Cubemap");
        }

        public Cubemap(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
