// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.GraphNest<TGraph, TMacro> (Unity.VisualScripting.Core), another maker's package.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public sealed class GraphNest<TGraph, TMacro> : Il2CppSystem.Object
    {
        static GraphNest()
        {
            Il2CppClassPointerStore<GraphNest<TGraph, TMacro>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "GraphNest`2");
        }

        public GraphNest(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
