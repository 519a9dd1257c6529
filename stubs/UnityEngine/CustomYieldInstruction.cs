// Stand-in for the engine class UnityEngine.CustomYieldInstruction (UnityEngine.CoreModule), the host's: called members only.
using System;
using System.Collections;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public abstract class CustomYieldInstruction : Il2CppSystem.Object, IEnumerator
    {
        static CustomYieldInstruction()
        {
            Il2CppClassPointerStore<CustomYieldInstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "CustomYieldInstruction");
        }

        protected CustomYieldInstruction(IntPtr pointer)
            : base(pointer)
        {
        }

        protected CustomYieldInstruction()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomYieldInstruction>.NativeClassPtr))
        {
        }

        public abstract bool keepWaiting { get; }

        public object Current => null;

        public bool MoveNext() => keepWaiting;

        public virtual void Reset()
        {
        }
    }
}
