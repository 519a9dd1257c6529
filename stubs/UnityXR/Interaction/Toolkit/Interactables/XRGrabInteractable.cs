// Stand-in for the members of the XR Interaction Toolkit class
// UnityEngine.XR.Interaction.Toolkit.Interactables.XRGrabInteractable (Unity.XR.Interaction.Toolkit)
// that part 002 uses and does not hold: its class and method handles, found by name, the handles
// of its Burst direct-call holder, and the wrapper constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit.Interactables
{
    public partial class XRGrabInteractable
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetOrAddComponent_Private_T_0;

        static XRGrabInteractable()
        {
            Il2CppClassPointerStore<XRGrabInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Interactables", "XRGrabInteractable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRGrabInteractable>.NativeClassPtr);
            NativeMethodInfoPtr_GetOrAddComponent_Private_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRGrabInteractable>.NativeClassPtr, true, "GetOrAddComponent", "T");
        }

        public XRGrabInteractable(IntPtr pointer)
            : base(pointer)
        {
        }

        public abstract partial class ObjectNInternalAbstractSealedInPoGeVoObtaGeInVo1
        {
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_Pose_byref_Vector3_byref_Pose_byref_Vector3_Single_Boolean_Single_Single_Boolean_Single_Single_Boolean_Single_Single_0;
        }
    }
}
