// Stand-in for the XR Interaction Toolkit's reader of input action properties
// (UnityEngine.XR.Interaction.Toolkit.Inputs.Readers.XRInputActionPropertyReader, Unity.XR.Interaction.Toolkit):
// reading the action runs the native method. Called members only.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;

namespace UnityEngine.XR.Interaction.Toolkit.Inputs.Readers
{
    public abstract class XRInputActionPropertyReader : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_ReadIsPerformed_Public_Static_Boolean_InputActionProperty_0;

        static XRInputActionPropertyReader()
        {
            Il2CppClassPointerStore<XRInputActionPropertyReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Inputs.Readers", "XRInputActionPropertyReader");
            NativeMethodInfoPtr_ReadIsPerformed_Public_Static_Boolean_InputActionProperty_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRInputActionPropertyReader>.NativeClassPtr, false, "ReadIsPerformed", "System.Boolean", "UnityEngine.InputSystem.InputActionProperty");
        }

        public XRInputActionPropertyReader(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe bool ReadIsPerformed(InputActionProperty property)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(property));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadIsPerformed_Public_Static_Boolean_InputActionProperty_0, IntPtr.Zero, (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
