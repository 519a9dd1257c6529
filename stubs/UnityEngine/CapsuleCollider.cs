// Stand-in for the engine class UnityEngine.CapsuleCollider (UnityEngine.PhysicsModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class CapsuleCollider : Collider
    {
        static CapsuleCollider()
        {
            Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "CapsuleCollider");
        }

        public CapsuleCollider(IntPtr pointer)
            : base(pointer)
        {
        }

        public Vector3 center { get; set; }

        public float radius { get; set; } = 0.5f;

        public float height { get; set; } = 2f;

        /// <summary>The axis of the capsule's height: 0 X, 1 Y, 2 Z.</summary>
        public int direction { get; set; } = 1;
    }
}
