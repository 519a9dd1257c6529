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

        /// <summary>The reference that holds the elements' run data for this pointer.</summary>
        internal virtual GraphReference ElementDataReference => null;

        /// <summary>The element's run data in this graph, made by the element on first use.</summary>
        public T GetElementData<T>(IGraphElementWithData element) where T : IGraphElementData
        {
            GraphReference reference = ElementDataReference;
            if (!reference.elementData.TryGetValue(element, out IGraphElementData data))
            {
                data = element.CreateData();
                reference.elementData.Add(element, data);
            }
            return (T)data;
        }
    }
}
