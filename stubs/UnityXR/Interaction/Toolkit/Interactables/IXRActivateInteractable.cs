// Stand-in for the XR Interaction Toolkit interface UnityEngine.XR.Interaction.Toolkit.Interactables.IXRActivateInteractable (Unity.XR.Interaction.Toolkit): called members only.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.XR.Interaction.Toolkit.Interactables
{
    public class IXRActivateInteractable : Il2CppObjectBase
    {
        static IXRActivateInteractable()
        {
            Il2CppClassPointerStore<IXRActivateInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Interactables", "IXRActivateInteractable");
        }

        public IXRActivateInteractable(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
