/*
 * Wraps the native IControlSchemeDisplayWidgetView type so managed code can add and remove an
 * Action<DeviceType, ControlScheme> handler on its DeviceOrControlSchemeChanged event. The static
 * constructor looks up the class and both event accessors by metadata token. Each call then
 * resolves the implementation on the actual native object and invokes it with the handler as its
 * only argument.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#nullable enable

namespace ElraTor.PW2.UI
{
    public class IControlSchemeDisplayWidgetView : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Handle for the interface's abstract add accessor; it has no body of its own and is only
        /// used to find the concrete override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_DeviceOrControlSchemeChanged_Public_Abstract_Virtual_New_add_Void_Action_2_DeviceType_ControlScheme_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_DeviceOrControlSchemeChanged_Public_Abstract_Virtual_New_rem_Void_Action_2_DeviceType_ControlScheme_0;

        static IControlSchemeDisplayWidgetView()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IControlSchemeDisplayWidgetView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IControlSchemeDisplayWidgetView");
            NativeMethodInfoPtr_add_DeviceOrControlSchemeChanged_Public_Abstract_Virtual_New_add_Void_Action_2_DeviceType_ControlScheme_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IControlSchemeDisplayWidgetView>.NativeClassPtr, 100665384);
            NativeMethodInfoPtr_remove_DeviceOrControlSchemeChanged_Public_Abstract_Virtual_New_rem_Void_Action_2_DeviceType_ControlScheme_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IControlSchemeDisplayWidgetView>.NativeClassPtr, 100665385);
        }

        /// <summary>
        /// Passing null sends a zero pointer, so what happens then depends on the native
        /// implementation.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        public unsafe virtual void add_DeviceOrControlSchemeChanged(Il2CppSystem.Action<DeviceType, ControlScheme>? value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // il2cpp_object_get_virtual_method maps the abstract slot to the override on the
            // object's runtime type; invoking the abstract handle directly would have no body to
            // run.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_DeviceOrControlSchemeChanged_Public_Abstract_Virtual_New_add_Void_Action_2_DeviceType_ControlScheme_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [SpecialName]
        [CallerCount(0)]
        public unsafe virtual void remove_DeviceOrControlSchemeChanged(Il2CppSystem.Action<DeviceType, ControlScheme>? value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Resolved the same way as add, so removal reaches the same concrete implementation
            // that received the subscription.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_DeviceOrControlSchemeChanged_Public_Abstract_Virtual_New_rem_Void_Action_2_DeviceType_ControlScheme_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object that implements the interface; no native code runs.
        /// </summary>
        public IControlSchemeDisplayWidgetView(IntPtr pointer) : base(pointer)
        {
        }
    }
}
