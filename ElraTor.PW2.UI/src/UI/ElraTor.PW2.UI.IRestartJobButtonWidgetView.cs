/*
 * Exposes the add and remove accessors of a native event whose handlers take a bool. The static
 * constructor resolves the native class and both accessors by token before any instance method can
 * run. Each accessor stores the delegate's native pointer in a one-slot argument array. It then
 * resolves the object's override of the accessor, invokes it through the IL2CPP runtime and
 * re-raises any native exception as a managed one.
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
    public class IRestartJobButtonWidgetView : Il2CppObjectBase
    {
        /// <summary>
        /// The add and remove accessors are resolved separately, one metadata token each, and stay
        /// fixed for the process.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_RestartJobVisibilityUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_RestartJobVisibilityUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;
        static IRestartJobButtonWidgetView()
        {
            Il2CppClassPointerStore<IRestartJobButtonWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IRestartJobButtonWidgetView");
            NativeMethodInfoPtr_add_RestartJobVisibilityUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRestartJobButtonWidgetView>.NativeClassPtr, 100665113);
            NativeMethodInfoPtr_remove_RestartJobVisibilityUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRestartJobButtonWidgetView>.NativeClassPtr, 100665114);
        }

        [CallerCount(0)]
        public unsafe virtual void add_RestartJobVisibilityUpdated(Il2CppSystem.Action<bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A single stack slot matches the single Action<bool> parameter. It lives only for
            // this call, so the native invoke must finish before the method returns.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The declared accessor is abstract, so the object's concrete implementation has to be
            // looked up on the instance before invoking it.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_RestartJobVisibilityUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe virtual void remove_RestartJobVisibilityUpdated(Il2CppSystem.Action<bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // This mirrors add: the same one-slot array holds the delegate being unsubscribed.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_RestartJobVisibilityUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This wraps an existing native object pointer. No new native instance is created.
        /// </summary>
        public IRestartJobButtonWidgetView(IntPtr pointer) : base(pointer)
        {
        }

    }
}
