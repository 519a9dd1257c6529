// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.Graph (Unity.VisualScripting.Core), another maker's package.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public abstract class Graph : Il2CppSystem.Object
    {
        static Graph()
        {
            Il2CppClassPointerStore<Graph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "Graph");
        }

        public Graph(IntPtr pointer)
            : base(pointer)
        {
        }

        public virtual IGraphData CreateData() => null;
    }
}
