// Stand-in for the XR Interaction Toolkit class UnityEngine.XR.Interaction.Toolkit.Inputs.Readers.XRInputButtonReader
// (Unity.XR.Interaction.Toolkit): reading the button runs the native method. Called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit.Inputs.Readers
{
    public class XRInputButtonReader : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_ReadIsPerformed_Public_Boolean_0;

        static XRInputButtonReader()
        {
            Il2CppClassPointerStore<XRInputButtonReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Inputs.Readers", "XRInputButtonReader");
            NativeMethodInfoPtr_ReadIsPerformed_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRInputButtonReader>.NativeClassPtr, false, "ReadIsPerformed", "System.Boolean");
        }

        public XRInputButtonReader(IntPtr pointer)
            : base(pointer)
        {
        }

        public XRInputButtonReader()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRInputButtonReader>.NativeClassPtr))
        {
        }

        public unsafe bool ReadIsPerformed()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadIsPerformed_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
