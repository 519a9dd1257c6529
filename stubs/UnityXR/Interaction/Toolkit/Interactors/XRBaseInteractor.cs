// Stand-in for the XR Interaction Toolkit class UnityEngine.XR.Interaction.Toolkit.Interactors.XRBaseInteractor (Unity.XR.Interaction.Toolkit): called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit.Interactors
{
    public abstract class XRBaseInteractor : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_isSelectActive_Public_Virtual_New_get_Boolean_0;

        static XRBaseInteractor()
        {
            Il2CppClassPointerStore<XRBaseInteractor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Interactors", "XRBaseInteractor");
            NativeMethodInfoPtr_get_isSelectActive_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<XRBaseInteractor>.NativeClassPtr, false, "get_isSelectActive", "System.Boolean");
        }

        public XRBaseInteractor(IntPtr pointer)
            : base(pointer)
        {
        }

        protected XRBaseInteractor()
        {
        }

        /// <summary>Whether select input is active, as the native interactor of the object's class reads it.</summary>
        public virtual unsafe bool isSelectActive
        {
            get
            {
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_isSelectActive_Public_Virtual_New_get_Boolean_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
