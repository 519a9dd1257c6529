// Stand-in for the engine class UnityEngine.Texture3D (UnityEngine.CoreModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed class Texture3D : Texture
    {
        static Texture3D()
        {
            Il2CppClassPointerStore<Texture3D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture3D");
        }

        public Texture3D(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
