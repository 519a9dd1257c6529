// Stand-in for the XR Interaction Toolkit interface UnityEngine.XR.Interaction.Toolkit.Interactables.IXRSelectInteractable (Unity.XR.Interaction.Toolkit): called members only.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.XR.Interaction.Toolkit.Interactables
{
    public class IXRSelectInteractable : Il2CppObjectBase
    {
        static IXRSelectInteractable()
        {
            Il2CppClassPointerStore<IXRSelectInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Interactables", "IXRSelectInteractable");
        }

        public IXRSelectInteractable(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
