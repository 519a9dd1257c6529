// Stand-in for the XR Interaction Toolkit interface UnityEngine.XR.Interaction.Toolkit.Interactables.IXRInteractable (Unity.XR.Interaction.Toolkit): called members only.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.XR.Interaction.Toolkit.Interactables
{
    public class IXRInteractable : Il2CppObjectBase
    {
        static IXRInteractable()
        {
            Il2CppClassPointerStore<IXRInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Interactables", "IXRInteractable");
        }

        public IXRInteractable(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
