// Stand-in for the engine struct UnityEngine.JointMotor (UnityEngine.PhysicsModule), the host's: called members only.
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public struct JointMotor
    {
        private float m_TargetVelocity;
        private float m_Force;
        private int m_FreeSpin;

        static JointMotor()
        {
            Il2CppClassPointerStore<JointMotor>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "JointMotor");
        }

        public float targetVelocity { get => m_TargetVelocity; set => m_TargetVelocity = value; }
        public float force { get => m_Force; set => m_Force = value; }
        public bool freeSpin { get => m_FreeSpin == 1; set => m_FreeSpin = value ? 1 : 0; }
    }
}
