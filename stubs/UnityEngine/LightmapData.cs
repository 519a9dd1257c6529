// Stand-in for the engine class UnityEngine.LightmapData (UnityEngine.CoreModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed class LightmapData : Il2CppSystem.Object
    {
        static LightmapData()
        {
            Il2CppClassPointerStore<LightmapData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "LightmapData");
        }

        public LightmapData(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
