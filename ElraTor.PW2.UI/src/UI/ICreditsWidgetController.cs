/*
 * Lets managed code call OnCreditsFinished on a native IL2CPP object. The static constructor
 * resolves the native class and this method's info once. Each call then dispatches through the
 * runtime's virtual-method lookup and turns any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ElraTor.PW2.UI
{
    public class ICreditsWidgetController : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_OnCreditsFinished_Public_Abstract_Virtual_New_Void_0;
        static ICreditsWidgetController()
        {
            // The class pointer is stored first because the method lookup on the next line reads
            // it.
            Il2CppClassPointerStore<ICreditsWidgetController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ICreditsWidgetController");
            ICreditsWidgetController.NativeMethodInfoPtr_OnCreditsFinished_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICreditsWidgetController>.NativeClassPtr, 100664814);
        }

        [CallerCount(0)]
        public unsafe virtual void OnCreditsFinished()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = (void**)null;
            IntPtr exc;
            // The method is resolved against this object's runtime class, so the concrete
            // implementation runs. It takes no arguments, which is why the parameter array is
            // null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICreditsWidgetController.NativeMethodInfoPtr_OnCreditsFinished_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public ICreditsWidgetController(IntPtr pointer) : base(pointer)
        {
        }
    }
}
