// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.GraphConnectionCollection<TConnection, TSource, TDestination> (Unity.VisualScripting.Core), another maker's package.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public class GraphConnectionCollection<TConnection, TSource, TDestination> : Il2CppSystem.Object
    {
        static GraphConnectionCollection()
        {
            Il2CppClassPointerStore<GraphConnectionCollection<TConnection, TSource, TDestination>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "GraphConnectionCollection`3");
        }

        public GraphConnectionCollection(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
