// Stand-in for the engine struct UnityEngine.BoundsInt (UnityEngine.CoreModule), the host's: called members only.
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public struct BoundsInt
    {
        private Vector3Int m_Position;
        private Vector3Int m_Size;

        static BoundsInt()
        {
            Il2CppClassPointerStore<BoundsInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "BoundsInt");
        }
    }
}
