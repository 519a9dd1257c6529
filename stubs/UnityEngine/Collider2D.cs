// Stand-in for the engine class UnityEngine.Collider2D (UnityEngine.Physics2DModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Collider2D : Behaviour
    {
        static Collider2D()
        {
            Il2CppClassPointerStore<Collider2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Collider2D");
        }

        public Collider2D(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
