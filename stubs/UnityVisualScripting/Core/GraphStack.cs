// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.GraphStack (Unity.VisualScripting.Core),
// another maker's package: the graph a flow runs in, through which elements reach their run data.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public sealed class GraphStack : GraphPointer
    {
        static GraphStack()
        {
            Il2CppClassPointerStore<GraphStack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "GraphStack");
        }

        public GraphStack(IntPtr pointer)
            : base(pointer)
        {
        }

        private readonly GraphReference reference;

        public GraphStack(GraphReference reference)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphStack>.NativeClassPtr))
        {
            this.reference = reference ?? throw new ArgumentNullException(nameof(reference));
            root = reference.root;
        }

        /// <summary>The element's run data in this graph, made by the element on first use.</summary>
        public T GetElementData<T>(IGraphElementWithData element) where T : IGraphElementData
        {
            if (!reference.elementData.TryGetValue(element, out IGraphElementData data))
            {
                data = element.CreateData();
                reference.elementData.Add(element, data);
            }

            return (T)data;
        }

        /// <summary>The graph reference this stack runs in.</summary>
        public GraphReference ToReference() => reference;

        internal override GraphReference ElementDataReference => reference;
    }
}
