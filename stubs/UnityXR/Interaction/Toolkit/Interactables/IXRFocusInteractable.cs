// Stand-in for the XR Interaction Toolkit interface UnityEngine.XR.Interaction.Toolkit.Interactables.IXRFocusInteractable (Unity.XR.Interaction.Toolkit): called members only.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.XR.Interaction.Toolkit.Interactables
{
    public class IXRFocusInteractable : Il2CppObjectBase
    {
        static IXRFocusInteractable()
        {
            Il2CppClassPointerStore<IXRFocusInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Interactables", "IXRFocusInteractable");
        }

        public IXRFocusInteractable(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
