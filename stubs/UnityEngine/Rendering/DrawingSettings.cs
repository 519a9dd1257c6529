// Stand-in for the engine struct UnityEngine.Rendering.DrawingSettings (UnityEngine.CoreModule), the host's: nothing draws.
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public struct DrawingSettings
    {
        private int m_SortingFlags;

        static DrawingSettings()
        {
            Il2CppClassPointerStore<DrawingSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "DrawingSettings");
        }
    }
}
