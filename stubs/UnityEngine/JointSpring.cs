// Stand-in for the engine struct UnityEngine.JointSpring (UnityEngine.PhysicsModule), the host's: called members only.
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public struct JointSpring
    {
        public float spring;
        public float damper;
        public float targetPosition;

        static JointSpring()
        {
            Il2CppClassPointerStore<JointSpring>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "JointSpring");
        }
    }
}
