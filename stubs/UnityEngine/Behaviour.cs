// Stand-in for the engine class UnityEngine.Behaviour (UnityEngine.CoreModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Behaviour : Component
    {
        static Behaviour()
        {
            Il2CppClassPointerStore<Behaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Behaviour");
        }

        public Behaviour(IntPtr pointer)
            : base(pointer)
        {
        }

        public Behaviour()
        {
        }

        public bool enabled
        {
            get => State.Enabled;
            set => State.Enabled = value;
        }

        public bool isActiveAndEnabled => State.Enabled && gameObject.activeInHierarchy;
    }
}
