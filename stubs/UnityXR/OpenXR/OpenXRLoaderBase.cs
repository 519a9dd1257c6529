// Stand-in for the OpenXR class UnityEngine.XR.OpenXR.OpenXRLoaderBase (Unity.XR.OpenXR): called members only.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.XR.Management;

namespace UnityEngine.XR.OpenXR
{
    public class OpenXRLoaderBase : XRLoaderHelper
    {
        static OpenXRLoaderBase()
        {
            Il2CppClassPointerStore<OpenXRLoaderBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.OpenXR.dll", "UnityEngine.XR.OpenXR", "OpenXRLoaderBase");
        }

        public OpenXRLoaderBase(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
