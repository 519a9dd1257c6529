// Stand-in for the XR Interaction Toolkit interface UnityEngine.XR.Interaction.Toolkit.Interactors.IXRSelectInteractor (Unity.XR.Interaction.Toolkit): called members only.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.XR.Interaction.Toolkit.Interactors
{
    public class IXRSelectInteractor : Il2CppObjectBase
    {
        static IXRSelectInteractor()
        {
            Il2CppClassPointerStore<IXRSelectInteractor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Interactors", "IXRSelectInteractor");
        }

        public IXRSelectInteractor(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
