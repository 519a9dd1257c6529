// Stand-in for the engine struct UnityEngine.GradientAlphaKey (UnityEngine.CoreModule), the host's: called members only.
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public struct GradientAlphaKey
    {
        public float alpha;
        public float time;

        static GradientAlphaKey()
        {
            Il2CppClassPointerStore<GradientAlphaKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GradientAlphaKey");
        }

        public GradientAlphaKey(float alpha, float time)
        {
            this.alpha = alpha;
            this.time = time;
        }
    }
}
