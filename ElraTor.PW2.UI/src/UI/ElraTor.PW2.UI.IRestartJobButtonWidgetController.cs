/*
 * Lets managed code call RequestRestartJob on a native IL2CPP object. The static constructor
 * resolves the native class and the method once. Each call then finds the object's own override
 * and invokes it through the IL2CPP runtime, re-raising any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace ElraTor.PW2.UI
{
    public class IRestartJobButtonWidgetController : Il2CppObjectBase
    {
        /// <summary>
        /// This holds the declared method. Calls still pass it through a per-object virtual lookup
        /// before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RequestRestartJob_Public_Abstract_Virtual_New_Void_0;
        static IRestartJobButtonWidgetController()
        {
            Il2CppClassPointerStore<IRestartJobButtonWidgetController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IRestartJobButtonWidgetController");
            NativeMethodInfoPtr_RequestRestartJob_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRestartJobButtonWidgetController>.NativeClassPtr, 100665115);
        }

        [CallerCount(0)]
        public unsafe virtual void RequestRestartJob()
        {
            // Rejects a wrapper whose native pointer is null before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The argument array is null because the method takes no parameters.
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestRestartJob_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public IRestartJobButtonWidgetController(IntPtr pointer) : base(pointer)
        {
        }

    }
}
