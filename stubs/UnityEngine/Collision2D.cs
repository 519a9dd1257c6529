// Stand-in for the engine class UnityEngine.Collision2D (UnityEngine.Physics2DModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Collision2D : Il2CppSystem.Object
    {
        static Collision2D()
        {
            Il2CppClassPointerStore<Collision2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Collision2D");
        }

        public Collision2D(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
