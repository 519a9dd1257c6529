// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.FlowGraph (Unity.VisualScripting.Flow), another maker's package.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public sealed class FlowGraph : Il2CppSystem.Object
    {
        static FlowGraph()
        {
            Il2CppClassPointerStore<FlowGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "FlowGraph");
        }

        public FlowGraph(IntPtr pointer)
            : base(pointer)
        {
        }

        public FlowGraph()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlowGraph>.NativeClassPtr))
        {
        }
    }
}
