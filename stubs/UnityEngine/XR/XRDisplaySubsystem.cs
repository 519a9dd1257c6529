// Stand-in for the engine class UnityEngine.XR.XRDisplaySubsystem (UnityEngine.XRModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR
{
    public class XRDisplaySubsystem : Il2CppSystem.Object
    {
        static XRDisplaySubsystem()
        {
            Il2CppClassPointerStore<XRDisplaySubsystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.XRModule.dll", "UnityEngine.XR", "XRDisplaySubsystem");
        }

        public XRDisplaySubsystem(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
