// Stand-in for the XR Plug-in Management class UnityEngine.XR.Management.XRLoader (Unity.XR.Management): called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.Management
{
    public abstract class XRLoader : ScriptableObject
    {
        static XRLoader()
        {
            Il2CppClassPointerStore<XRLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Management.dll", "UnityEngine.XR.Management", "XRLoader");
        }

        public XRLoader(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
