// Stand-in for the engine struct UnityEngine.JointLimits (UnityEngine.PhysicsModule), the host's: called members only.
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public struct JointLimits
    {
        private float m_Min;
        private float m_Max;
        private float m_Bounciness;
        private float m_BounceMinVelocity;
        private float m_ContactDistance;
        private float m_MinBounce;
        private float m_MaxBounce;

        static JointLimits()
        {
            Il2CppClassPointerStore<JointLimits>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "JointLimits");
        }

        public float min { get => m_Min; set => m_Min = value; }
        public float max { get => m_Max; set => m_Max = value; }
        public float bounciness { get => m_Bounciness; set => m_Bounciness = value; }
        public float bounceMinVelocity { get => m_BounceMinVelocity; set => m_BounceMinVelocity = value; }
        public float contactDistance { get => m_ContactDistance; set => m_ContactDistance = value; }
    }
}
