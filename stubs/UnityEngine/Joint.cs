// Stand-in for the engine class UnityEngine.Joint (UnityEngine.PhysicsModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Joint : Component
    {
        static Joint()
        {
            Il2CppClassPointerStore<Joint>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Joint");
        }

        public Joint(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
