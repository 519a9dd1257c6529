// Stand-in for the XR Interaction Toolkit class UnityEngine.XR.Interaction.Toolkit.XRBaseController (Unity.XR.Interaction.Toolkit): called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit
{
    public class XRBaseController : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_uiPressInteractionState_Public_get_InteractionState_0;

        static XRBaseController()
        {
            Il2CppClassPointerStore<XRBaseController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit", "XRBaseController");
            NativeMethodInfoPtr_get_uiPressInteractionState_Public_get_InteractionState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRBaseController>.NativeClassPtr, false, "get_uiPressInteractionState", "UnityEngine.XR.Interaction.Toolkit.InteractionState");
        }

        public XRBaseController(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe InteractionState uiPressInteractionState
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_uiPressInteractionState_Public_get_InteractionState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(InteractionState*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
