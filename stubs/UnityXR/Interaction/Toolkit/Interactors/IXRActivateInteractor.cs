// Stand-in for the XR Interaction Toolkit interface UnityEngine.XR.Interaction.Toolkit.Interactors.IXRActivateInteractor (Unity.XR.Interaction.Toolkit): called members only.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.XR.Interaction.Toolkit.Interactors
{
    public class IXRActivateInteractor : Il2CppObjectBase
    {
        static IXRActivateInteractor()
        {
            Il2CppClassPointerStore<IXRActivateInteractor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Interactors", "IXRActivateInteractor");
        }

        public IXRActivateInteractor(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
