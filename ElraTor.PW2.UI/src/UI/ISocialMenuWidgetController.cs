/*
 * Wraps a native IL2CPP object so managed code can ask it to update session information. The
 * static constructor looks up the native class and method handles once. RequestUpdateSessionInfo
 * then finds the implementation on the object's actual runtime class and invokes it through the
 * IL2CPP runtime, so those handles must be resolved before any call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.UI
{
    public class ISocialMenuWidgetController : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe virtual void RequestUpdateSessionInfo()
        {
            // Throws before any native work if this wrapper is not backed by a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native method takes no arguments, so the argument array is null.
            void** ptr = null;
            // The stored handle names the declared slot; il2cpp_object_get_virtual_method maps it
            // to the override on this object's class before invoking.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestUpdateSessionInfo_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Native exceptions come back through intPtr instead of being thrown; a non-zero value
            // is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts an existing native object; no native constructor runs.
        /// </summary>
        public ISocialMenuWidgetController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the first use of the type, and fills the static handles read by the
        /// instance methods.
        /// </summary>
        static ISocialMenuWidgetController()
        {
            Il2CppClassPointerStore<ISocialMenuWidgetController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ISocialMenuWidgetController");
            ISocialMenuWidgetController.NativeMethodInfoPtr_RequestUpdateSessionInfo_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISocialMenuWidgetController>.NativeClassPtr, 100665560);
            ISocialMenuWidgetController.NativeMethodInfoPtr_RequestToggleSocialMenu_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISocialMenuWidgetController>.NativeClassPtr, 100665561);
        }

        private static readonly IntPtr NativeMethodInfoPtr_RequestUpdateSessionInfo_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestToggleSocialMenu_Public_Abstract_Virtual_New_Void_Boolean_0;
    }
}
