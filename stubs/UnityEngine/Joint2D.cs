// Stand-in for the engine class UnityEngine.Joint2D (UnityEngine.Physics2DModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Joint2D : Behaviour
    {
        static Joint2D()
        {
            Il2CppClassPointerStore<Joint2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Joint2D");
        }

        public Joint2D(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
