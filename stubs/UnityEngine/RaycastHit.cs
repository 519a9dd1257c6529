// Stand-in for the engine struct UnityEngine.RaycastHit (UnityEngine.PhysicsModule), the host's: called members only.
// Physics queries of the stand-in hit nothing, so a hit has no collider.
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public struct RaycastHit
    {
        private Vector3 m_Point;
        private Vector3 m_Normal;
        private uint m_FaceID;
        private float m_Distance;
        private Vector2 m_UV;
        private int m_Collider;

        static RaycastHit()
        {
            Il2CppClassPointerStore<RaycastHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "RaycastHit");
        }

        public Vector3 point { get => m_Point; set => m_Point = value; }
        public Vector3 normal { get => m_Normal; set => m_Normal = value; }
        public float distance { get => m_Distance; set => m_Distance = value; }
        public int triangleIndex => (int)m_FaceID;
        public Vector2 textureCoord => m_UV;
        public int colliderInstanceID => m_Collider;
        public Collider collider => null;
        public Rigidbody rigidbody => null;
        public Transform transform => null;
    }
}
