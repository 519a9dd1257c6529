/*
 * Managed proxy for the IL2CPP interface IIdentifiable, exposing its guid property. Each read
 * dispatches to the wrapped object's own getter.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Common.Attributes;

namespace Unity.VisualScripting
{
    public class IIdentifiable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_guid_Public_Abstract_Virtual_New_get_Guid_0;

        static IIdentifiable()
        {
            Il2CppClassPointerStore<IIdentifiable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IIdentifiable");
            NativeMethodInfoPtr_get_guid_Public_Abstract_Virtual_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIdentifiable>.NativeClassPtr, 100667454);
        }

        /// <summary>
        /// Guid is a value type, so the native getter returns it boxed; unboxing gives a pointer to
        /// its payload, which is copied out by value.
        /// </summary>
        public virtual unsafe Il2CppSystem.Guid guid { [CallerCount(0)] get { var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_guid_Public_Abstract_Virtual_New_get_Guid_0), Pointer, null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(Il2CppSystem.Guid*) IL2CPP.il2cpp_object_unbox(result); } }

        public IIdentifiable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
