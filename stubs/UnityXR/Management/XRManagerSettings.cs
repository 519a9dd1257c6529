// Stand-in for the XR class UnityEngine.XR.Management.XRManagerSettings (Unity.XR.Management), another maker's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.Management
{
    public class XRManagerSettings : UnityEngine.ScriptableObject
    {
        static XRManagerSettings()
        {
            Il2CppClassPointerStore<XRManagerSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Management.dll", "UnityEngine.XR.Management", "XRManagerSettings");
        }

        public XRManagerSettings(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
