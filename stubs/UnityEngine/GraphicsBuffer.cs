// Stand-in for the engine class UnityEngine.GraphicsBuffer (UnityEngine.CoreModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class GraphicsBuffer : Il2CppSystem.Object
    {
        static GraphicsBuffer()
        {
            Il2CppClassPointerStore<GraphicsBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GraphicsBuffer");
        }

        public GraphicsBuffer(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
