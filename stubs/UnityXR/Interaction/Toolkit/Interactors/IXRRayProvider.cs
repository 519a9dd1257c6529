// Stand-in for the XR Interaction Toolkit interface UnityEngine.XR.Interaction.Toolkit.Interactors.IXRRayProvider (Unity.XR.Interaction.Toolkit): called members only.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.XR.Interaction.Toolkit.Interactors
{
    public class IXRRayProvider : Il2CppObjectBase
    {
        static IXRRayProvider()
        {
            Il2CppClassPointerStore<IXRRayProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Interactors", "IXRRayProvider");
        }

        public IXRRayProvider(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
