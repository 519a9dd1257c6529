// Stand-in for the engine class UnityEngine.ControllerColliderHit (UnityEngine.PhysicsModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class ControllerColliderHit : Il2CppSystem.Object
    {
        static ControllerColliderHit()
        {
            Il2CppClassPointerStore<ControllerColliderHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "ControllerColliderHit");
        }

        public ControllerColliderHit(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
