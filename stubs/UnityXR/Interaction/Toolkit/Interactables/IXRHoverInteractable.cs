// Stand-in for the XR Interaction Toolkit interface UnityEngine.XR.Interaction.Toolkit.Interactables.IXRHoverInteractable (Unity.XR.Interaction.Toolkit): called members only.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.XR.Interaction.Toolkit.Interactables
{
    public class IXRHoverInteractable : Il2CppObjectBase
    {
        static IXRHoverInteractable()
        {
            Il2CppClassPointerStore<IXRHoverInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Interactables", "IXRHoverInteractable");
        }

        public IXRHoverInteractable(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
