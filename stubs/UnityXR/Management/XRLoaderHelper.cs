// Stand-in for the XR Plug-in Management class UnityEngine.XR.Management.XRLoaderHelper (Unity.XR.Management): called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.Management
{
    public abstract class XRLoaderHelper : XRLoader
    {
        static XRLoaderHelper()
        {
            Il2CppClassPointerStore<XRLoaderHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Management.dll", "UnityEngine.XR.Management", "XRLoaderHelper");
        }

        public XRLoaderHelper(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
