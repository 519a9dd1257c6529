// Stand-in for the XR Interaction Toolkit interface UnityEngine.XR.Interaction.Toolkit.Interactors.IXRInteractor (Unity.XR.Interaction.Toolkit): called members only.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.XR.Interaction.Toolkit.Interactors
{
    public class IXRInteractor : Il2CppObjectBase
    {
        static IXRInteractor()
        {
            Il2CppClassPointerStore<IXRInteractor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Interactors", "IXRInteractor");
        }

        public IXRInteractor(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
