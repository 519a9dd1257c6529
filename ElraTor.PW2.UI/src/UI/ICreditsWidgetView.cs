/*
 * Exposes to managed code the subscribe and unsubscribe accessors of three native events: a
 * playing-state change and a fast-forward change, which each carry a bool, and a skip, which
 * carries nothing. The static constructor resolves the native class and then six method infos by
 * token. Each accessor puts its delegate's native pointer in a one-slot argument buffer,
 * dispatches through the object's virtual-method lookup, and rethrows any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ElraTor.PW2.UI
{
    public class ICreditsWidgetView : Il2CppObjectBase
    {
        /// <summary>
        /// Each handle is filled once by the static constructor and belongs to exactly one accessor
        /// below. The add and remove accessors of the same event use separate handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_CreditsPlayingStateChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_remove_CreditsPlayingStateChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_add_CreditsFastForwardingChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_remove_CreditsFastForwardingChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_add_CreditsSkipped_Public_Abstract_Virtual_New_add_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_remove_CreditsSkipped_Public_Abstract_Virtual_New_rem_Void_Action_0;
        static ICreditsWidgetView()
        {
            // The class pointer must be set before the lookups below, because every one of them
            // passes it in.
            Il2CppClassPointerStore<ICreditsWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ICreditsWidgetView");
            // Tokens are assigned in add/remove order for each event. Swapping two assignments
            // would wire an accessor to the wrong native method with no compile error.
            ICreditsWidgetView.NativeMethodInfoPtr_add_CreditsPlayingStateChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICreditsWidgetView>.NativeClassPtr, 100664808);
            ICreditsWidgetView.NativeMethodInfoPtr_remove_CreditsPlayingStateChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICreditsWidgetView>.NativeClassPtr, 100664809);
            ICreditsWidgetView.NativeMethodInfoPtr_add_CreditsFastForwardingChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICreditsWidgetView>.NativeClassPtr, 100664810);
            ICreditsWidgetView.NativeMethodInfoPtr_remove_CreditsFastForwardingChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICreditsWidgetView>.NativeClassPtr, 100664811);
            ICreditsWidgetView.NativeMethodInfoPtr_add_CreditsSkipped_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICreditsWidgetView>.NativeClassPtr, 100664812);
            ICreditsWidgetView.NativeMethodInfoPtr_remove_CreditsSkipped_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICreditsWidgetView>.NativeClassPtr, 100664813);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public unsafe virtual void add_CreditsPlayingStateChanged(Il2CppSystem.Action<bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single-slot stack buffer holds the delegate's native pointer.
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a
            // reference-type argument goes in as its object pointer.
            var __params = stackalloc IntPtr[1];
            *(IntPtr*)__params = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            // Resolving against this object's runtime class makes the concrete view's own accessor
            // run, not the abstract slot. The returned pointer is ignored because the accessor
            // returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICreditsWidgetView.NativeMethodInfoPtr_add_CreditsPlayingStateChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            // A non-zero exception pointer from the native call becomes a managed exception here,
            // so a failed subscribe reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirrors add_CreditsPlayingStateChanged but dispatches the remove handle. Only the handle
        /// differs, so the two must stay paired.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public unsafe virtual void remove_CreditsPlayingStateChanged(Il2CppSystem.Action<bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1];
            *(IntPtr*)__params = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICreditsWidgetView.NativeMethodInfoPtr_remove_CreditsPlayingStateChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The delegate receives a bool. It is typed as an Il2CppSystem Action rather than a System
        /// one, because its native object pointer is what gets marshalled.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public unsafe virtual void add_CreditsFastForwardingChanged(Il2CppSystem.Action<bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1];
            *(IntPtr*)__params = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICreditsWidgetView.NativeMethodInfoPtr_add_CreditsFastForwardingChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public unsafe virtual void remove_CreditsFastForwardingChanged(Il2CppSystem.Action<bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1];
            *(IntPtr*)__params = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICreditsWidgetView.NativeMethodInfoPtr_remove_CreditsFastForwardingChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes a parameterless Action, unlike the two bool events above, but uses the same
        /// one-pointer buffer layout.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public unsafe virtual void add_CreditsSkipped(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1];
            *(IntPtr*)__params = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICreditsWidgetView.NativeMethodInfoPtr_add_CreditsSkipped_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unsubscribes from the skip event through its own remove handle. Its structure matches
        /// the other five accessors.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        public unsafe virtual void remove_CreditsSkipped(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1];
            *(IntPtr*)__params = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICreditsWidgetView.NativeMethodInfoPtr_remove_CreditsSkipped_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object by pointer and creates no native object. The static
        /// constructor runs before this, so the class and method handles are already resolved.
        /// </summary>
        public ICreditsWidgetView(IntPtr pointer) : base(pointer)
        {
        }
    }
}
