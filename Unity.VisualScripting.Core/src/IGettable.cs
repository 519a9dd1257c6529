/*
 * Managed proxy for the IL2CPP interface IGettable. The static constructor resolves the interface
 * and its GetValue method, and calls on a wrapped object are dispatched virtually to the object's
 * own implementation.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Unity.VisualScripting
{
    public class IGettable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Object_0;

        static IGettable()
        {
            Il2CppClassPointerStore<IGettable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IGettable");
            NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGettable>.NativeClassPtr, 100667451);
        }

        /// <summary>
        /// The interface method is resolved to the override on the object's runtime class, and the
        /// result comes back as an untyped object wrapper, or null when the native call returns
        /// null.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Object GetValue() { var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_Object_0), Pointer, null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result); }

        public IGettable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
