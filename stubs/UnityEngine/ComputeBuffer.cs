// Stand-in for the engine class UnityEngine.ComputeBuffer (UnityEngine.CoreModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class ComputeBuffer : Il2CppSystem.Object
    {
        static ComputeBuffer()
        {
            Il2CppClassPointerStore<ComputeBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ComputeBuffer");
        }

        public ComputeBuffer(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
