// Stand-in for the engine struct UnityEngine.RefreshRate (UnityEngine.CoreModule), the host's: called members only.
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public struct RefreshRate
    {
        public uint numerator;
        public uint denominator;

        static RefreshRate()
        {
            Il2CppClassPointerStore<RefreshRate>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RefreshRate");
        }

        public double value => denominator == 0 ? 0.0 : (double)numerator / denominator;
    }
}
