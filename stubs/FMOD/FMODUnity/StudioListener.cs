// Stand-in for FMODUnity.StudioListener (FMOD for Unity): the component that hears; called members only.
using System;
using Il2CppInterop.Runtime;

namespace FMODUnity
{
    public class StudioListener : UnityEngine.MonoBehaviour
    {
        static StudioListener()
        {
            Il2CppClassPointerStore<StudioListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMODUnity.dll", "FMODUnity", "StudioListener");
        }

        public StudioListener(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
