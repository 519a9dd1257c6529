// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.GraphData<TGraph> (Unity.VisualScripting.Core), another maker's package.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public class GraphData<TGraph> : Il2CppSystem.Object
    {
        static GraphData()
        {
            Il2CppClassPointerStore<GraphData<TGraph>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "GraphData`1");
        }

        public GraphData(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
