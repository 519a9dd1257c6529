// Stand-in for the engine class UnityEngine.Events.UnityEventBase (UnityEngine.CoreModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Events
{
    public abstract class UnityEventBase : Il2CppSystem.Object
    {
        static UnityEventBase()
        {
            Il2CppClassPointerStore<UnityEventBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEventBase");
        }

        public UnityEventBase(IntPtr pointer)
            : base(pointer)
        {
        }

        public virtual void RemoveAllListeners()
        {
        }
    }
}
