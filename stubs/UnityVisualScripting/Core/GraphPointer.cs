// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.GraphPointer (Unity.VisualScripting.Core),
// another maker's package: a place in a graph hierarchy (its root and machine).
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public abstract class GraphPointer : Il2CppSystem.Object
    {
        static GraphPointer()
        {
            Il2CppClassPointerStore<GraphPointer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "GraphPointer");
        }

        public GraphPointer(IntPtr pointer)
            : base(pointer)
        {
        }

        public IGraphRoot root { get; protected set; }

        /// <summary>The machine that runs the root graph, where the root is one.</summary>
        public IMachine machine => root?.TryCast<IMachine>();
    }
}
