// Stand-in for the engine struct UnityEngine.Ray2D (UnityEngine.CoreModule), the host's: called members only.
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public struct Ray2D
    {
        private Vector2 m_Origin;
        private Vector2 m_Direction;

        static Ray2D()
        {
            Il2CppClassPointerStore<Ray2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Ray2D");
        }

        public Ray2D(Vector2 origin, Vector2 direction)
        {
            m_Origin = origin;
            m_Direction = direction.normalized;
        }

        public Vector2 origin { get => m_Origin; set => m_Origin = value; }
        public Vector2 direction { get => m_Direction; set => m_Direction = value.normalized; }
    }
}
