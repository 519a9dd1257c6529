// Stand-in for the XR Interaction Toolkit interface UnityEngine.XR.Interaction.Toolkit.Interactors.IXRHoverInteractor (Unity.XR.Interaction.Toolkit): called members only.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.XR.Interaction.Toolkit.Interactors
{
    public class IXRHoverInteractor : Il2CppObjectBase
    {
        static IXRHoverInteractor()
        {
            Il2CppClassPointerStore<IXRHoverInteractor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Interactors", "IXRHoverInteractor");
        }

        public IXRHoverInteractor(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
