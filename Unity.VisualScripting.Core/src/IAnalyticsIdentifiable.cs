/*
 * Managed proxy for the IL2CPP interface IAnalyticsIdentifiable, wrapping any native object that
 * implements it. The static constructor resolves the interface and the handle of its one method.
 * GetAnalyticsIdentifier dispatches that call to the implementation on the wrapped object's actual
 * class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting
{
    public class IAnalyticsIdentifiable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetAnalyticsIdentifier_Public_Abstract_Virtual_New_AnalyticsIdentifier_0;

        static IAnalyticsIdentifiable()
        {
            Il2CppClassPointerStore<IAnalyticsIdentifiable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "IAnalyticsIdentifiable");
            NativeMethodInfoPtr_GetAnalyticsIdentifier_Public_Abstract_Virtual_New_AnalyticsIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalyticsIdentifiable>.NativeClassPtr, 100667449);
        }

        /// <summary>
        /// il2cpp_object_get_virtual_method maps the interface method to the concrete override
        /// before the invoke. A null native result returns null; otherwise Il2CppObjectPool
        /// supplies the AnalyticsIdentifier wrapper for that pointer.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe AnalyticsIdentifier GetAnalyticsIdentifier() { var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetAnalyticsIdentifier_Public_Abstract_Virtual_New_AnalyticsIdentifier_0), Pointer, null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnalyticsIdentifier>(result); }

        public IAnalyticsIdentifiable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
