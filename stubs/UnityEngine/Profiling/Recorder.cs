// Stand-in for the engine class UnityEngine.Profiling.Recorder (UnityEngine.CoreModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Profiling
{
    public sealed class Recorder : Il2CppSystem.Object
    {
        static Recorder()
        {
            Il2CppClassPointerStore<Recorder>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Profiling", "Recorder");
        }

        public Recorder(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
