// Stand-in for the XR Interaction Toolkit class UnityEngine.XR.Interaction.Toolkit.XRInteractionManager (Unity.XR.Interaction.Toolkit): called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit
{
    public class XRInteractionManager : MonoBehaviour
    {
        static XRInteractionManager()
        {
            Il2CppClassPointerStore<XRInteractionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit", "XRInteractionManager");
        }

        public XRInteractionManager(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
