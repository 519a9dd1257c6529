// Stand-in for the engine struct UnityEngine.PhysicsScene (UnityEngine.PhysicsModule), the host's: called members only.
// No physics world: queries hit nothing.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public struct PhysicsScene : IEquatable<PhysicsScene>
    {
        private int m_Handle;

        static PhysicsScene()
        {
            Il2CppClassPointerStore<PhysicsScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "PhysicsScene");
        }

        public bool IsValid() => m_Handle != 0;

        public bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance = float.PositiveInfinity, int layerMask = Physics.DefaultRaycastLayers, QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.UseGlobal)
        {
            hitInfo = default;
            return false;
        }

        public static bool operator ==(PhysicsScene lhs, PhysicsScene rhs) => lhs.m_Handle == rhs.m_Handle;
        public static bool operator !=(PhysicsScene lhs, PhysicsScene rhs) => lhs.m_Handle != rhs.m_Handle;
        public bool Equals(PhysicsScene other) => m_Handle == other.m_Handle;
        public override bool Equals(object other) => other is PhysicsScene s && Equals(s);
        public override int GetHashCode() => m_Handle;
    }
}
