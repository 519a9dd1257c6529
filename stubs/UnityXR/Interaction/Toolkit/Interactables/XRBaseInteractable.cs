// Stand-in for the XR Interaction Toolkit class UnityEngine.XR.Interaction.Toolkit.Interactables.XRBaseInteractable (Unity.XR.Interaction.Toolkit): called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit.Interactables
{
    public abstract class XRBaseInteractable : MonoBehaviour
    {
        static XRBaseInteractable()
        {
            Il2CppClassPointerStore<XRBaseInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Interactables", "XRBaseInteractable");
        }

        public XRBaseInteractable(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
