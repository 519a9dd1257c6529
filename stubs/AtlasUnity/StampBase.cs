// Stand-in for the Atlas terrain tool's class Atlas.Unity.StampBase (Assembly-CSharp-firstpass), another maker's: called members only.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Atlas.Unity
{
    public class StampBase : MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_MayRender;
        private static readonly IntPtr NativeMethodInfoPtr_DrawGizmos;

        static StampBase()
        {
            Il2CppClassPointerStore<StampBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Atlas.Unity", "StampBase");
            NativeMethodInfoPtr_MayRender = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StampBase>.NativeClassPtr, false, "MayRender", "System.Boolean");
            NativeMethodInfoPtr_DrawGizmos = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StampBase>.NativeClassPtr, false, "DrawGizmos", "System.Void");
        }

        public StampBase(IntPtr pointer)
            : base(pointer)
        {
        }

        public virtual unsafe bool MayRender()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_MayRender), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public virtual unsafe void DrawGizmos()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_DrawGizmos), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
