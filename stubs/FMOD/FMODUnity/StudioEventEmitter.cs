// Stand-in for FMODUnity.StudioEventEmitter (FMOD for Unity): the component that plays an event; called members only.
using System;
using Il2CppInterop.Runtime;

namespace FMODUnity
{
    public class StudioEventEmitter : UnityEngine.MonoBehaviour
    {
        static StudioEventEmitter()
        {
            Il2CppClassPointerStore<StudioEventEmitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMODUnity", "StudioEventEmitter");
        }

        public StudioEventEmitter(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
