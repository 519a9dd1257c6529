// Stand-in for the engine struct UnityEngine.Rendering.FilteringSettings (UnityEngine.CoreModule), the host's: called members only.
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public struct FilteringSettings
    {
        private RenderQueueRange m_RenderQueueRange;
        private int m_LayerMask;
        private uint m_RenderingLayerMask;

        static FilteringSettings()
        {
            Il2CppClassPointerStore<FilteringSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "FilteringSettings");
        }

        public FilteringSettings(RenderQueueRange? renderQueueRange = null, int layerMask = -1, uint renderingLayerMask = uint.MaxValue, int excludeMotionVectorObjects = 0)
        {
            m_RenderQueueRange = renderQueueRange ?? RenderQueueRange.all;
            m_LayerMask = layerMask;
            m_RenderingLayerMask = renderingLayerMask;
        }

        public RenderQueueRange renderQueueRange { get => m_RenderQueueRange; set => m_RenderQueueRange = value; }
        public int layerMask { get => m_LayerMask; set => m_LayerMask = value; }
        public uint renderingLayerMask { get => m_RenderingLayerMask; set => m_RenderingLayerMask = value; }
    }
}
