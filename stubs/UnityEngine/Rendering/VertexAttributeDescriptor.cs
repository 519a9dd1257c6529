// Stand-in for the engine struct UnityEngine.Rendering.VertexAttributeDescriptor (UnityEngine.CoreModule), the host's: layout only.
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public struct VertexAttributeDescriptor
    {
        private int m_Attribute;
        private int m_Format;
        private int m_Dimension;
        private int m_Stream;

        static VertexAttributeDescriptor()
        {
            Il2CppClassPointerStore<VertexAttributeDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "VertexAttributeDescriptor");
        }

        public int dimension => m_Dimension;

        public int stream => m_Stream;

        public override string ToString() => $"(attr={m_Attribute} fmt={m_Format} dim={m_Dimension} stream={m_Stream})";
    }
}
