// Stand-in for the engine struct UnityEngine.RangeInt (UnityEngine.CoreModule), the host's: called members only.
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public struct RangeInt
    {
        public int start;
        public int length;

        static RangeInt()
        {
            Il2CppClassPointerStore<RangeInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RangeInt");
        }
    }
}
