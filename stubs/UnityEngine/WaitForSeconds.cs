// Stand-in for the engine class UnityEngine.WaitForSeconds (UnityEngine.CoreModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed class WaitForSeconds : YieldInstruction
    {
        static WaitForSeconds()
        {
            Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForSeconds");
        }

        public WaitForSeconds(IntPtr pointer)
            : base(pointer)
        {
        }

        public WaitForSeconds(float seconds)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr))
        {
            Seconds = seconds;
        }

        internal float Seconds { get; }
    }
}
