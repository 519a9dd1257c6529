// Stand-in for the engine struct UnityEngine.Vector3Int (UnityEngine.CoreModule), the host's: called members only.
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public struct Vector3Int
    {
        private int m_X;
        private int m_Y;
        private int m_Z;

        static Vector3Int()
        {
            Il2CppClassPointerStore<Vector3Int>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Vector3Int");
        }

        public Vector3Int(int x, int y, int z)
        {
            m_X = x;
            m_Y = y;
            m_Z = z;
        }

        public static bool operator ==(Vector3Int lhs, Vector3Int rhs) => lhs.m_X == rhs.m_X && lhs.m_Y == rhs.m_Y && lhs.m_Z == rhs.m_Z;
        public static bool operator !=(Vector3Int lhs, Vector3Int rhs) => !(lhs == rhs);
        public override bool Equals(object other) => other is Vector3Int v && this == v;
        public override int GetHashCode() => m_X ^ (m_Y << 4) ^ (m_Z << 8);
    }
}
