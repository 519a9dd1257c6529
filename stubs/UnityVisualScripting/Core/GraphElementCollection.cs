// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.GraphElementCollection<TElement> (Unity.VisualScripting.Core), another maker's package.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public class GraphElementCollection<TElement> : Il2CppSystem.Object
    {
        static GraphElementCollection()
        {
            Il2CppClassPointerStore<GraphElementCollection<TElement>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "GraphElementCollection`1");
        }

        public GraphElementCollection(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
