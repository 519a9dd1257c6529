// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.GraphReference (Unity.VisualScripting.Core),
// another maker's package: a reference to one running graph, which holds its elements' run data.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public sealed class GraphReference : GraphPointer
    {
        static GraphReference()
        {
            Il2CppClassPointerStore<GraphReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "GraphReference");
        }

        public GraphReference(IntPtr pointer)
            : base(pointer)
        {
        }

        private GraphReference(IGraphRoot root)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphReference>.NativeClassPtr))
        {
            this.root = root;
        }

        /// <summary>The run data of each element of the graph, made once per graph run.</summary>
        internal readonly Dictionary<IGraphElementWithData, IGraphElementData> elementData = new Dictionary<IGraphElementWithData, IGraphElementData>();

        public static GraphReference New(IGraphRoot root, bool ensureValid)
        {
            return new GraphReference(root);
        }

        internal override GraphReference ElementDataReference => this;
    }
}
