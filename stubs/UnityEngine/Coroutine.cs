// Stand-in for the engine class UnityEngine.Coroutine (UnityEngine.CoreModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed class Coroutine : YieldInstruction
    {
        static Coroutine()
        {
            Il2CppClassPointerStore<Coroutine>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Coroutine");
        }

        public Coroutine(IntPtr pointer)
            : base(pointer)
        {
        }

        internal Coroutine()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Coroutine>.NativeClassPtr))
        {
        }

        /// <summary>Set by the stand-in's scheduler when the routine has run to its end or was stopped.</summary>
        internal bool Done { get; set; }
    }
}
