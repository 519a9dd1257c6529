// Stand-in for the engine class UnityEngine.Collider (UnityEngine.PhysicsModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Collider : Component
    {
        static Collider()
        {
            Il2CppClassPointerStore<Collider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Collider");
        }

        public Collider(IntPtr pointer)
            : base(pointer)
        {
        }

        public Collider()
        {
        }

        public bool enabled
        {
            get => State.Enabled;
            set => State.Enabled = value;
        }

        public bool isTrigger { get; set; }

        public PhysicsMaterial material { get; set; }

        public Rigidbody attachedRigidbody => GetComponentInParent<Rigidbody>();
    }
}
