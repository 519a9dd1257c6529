/*
 * Lets managed code subscribe to and unsubscribe from two native events on an IL2CPP object: a
 * visibility change carrying a bool and a MultiplayerMode, and a MultiplayerMode update. Each
 * accessor packs the delegate's native pointer into a one-slot argument array on the stack. It
 * then resolves the object's own override of the event accessor and invokes it, rethrowing any
 * native exception. The static constructor resolves the class and the four accessor handles by
 * token, and every call depends on them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.UI
{
    public class ISocialMenuWidgetView : Il2CppObjectBase
    {
        [CallerCount(0)]
        [SpecialName]
        public unsafe virtual void add_SocialMenuVisibilityChanged(Il2CppSystem.Action<bool, MultiplayerMode> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot is enough because the accessor takes a single delegate argument; stackalloc
            // keeps the array valid only for the duration of this call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // Dispatches through the object's runtime class so the implementing type's add
            // accessor runs, not the declared slot.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_SocialMenuVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_2_Boolean_MultiplayerMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Converts a native exception reported in intPtr into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [SpecialName]
        public unsafe virtual void remove_SocialMenuVisibilityChanged(Il2CppSystem.Action<bool, MultiplayerMode> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same one-argument layout as the add accessors.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // Resolves the implementing class's remove accessor for this object and invokes it
            // with the delegate pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_SocialMenuVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_2_Boolean_MultiplayerMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [SpecialName]
        public unsafe virtual void add_MultiplayerModeUpdated(Il2CppSystem.Action<MultiplayerMode> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The single slot holds the native pointer of the MultiplayerMode callback.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_MultiplayerModeUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_MultiplayerMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [SpecialName]
        public unsafe virtual void remove_MultiplayerModeUpdated(Il2CppSystem.Action<MultiplayerMode> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The remove accessor is resolved on the object's runtime class, as in the other
            // accessors.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_MultiplayerModeUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_MultiplayerMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Adopts an existing native object without running a native constructor.
        /// </summary>
        public ISocialMenuWidgetView(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The handles must be set here before any accessor runs; the accessors pass them to
        /// il2cpp_object_get_virtual_method.
        /// </summary>
        static ISocialMenuWidgetView()
        {
            // Looks the class up by assembly, namespace and name; the method lookups below depend
            // on this pointer.
            Il2CppClassPointerStore<ISocialMenuWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "ISocialMenuWidgetView");
            // The four accessor handles are looked up by metadata token on that class, one token
            // per accessor.
            ISocialMenuWidgetView.NativeMethodInfoPtr_add_SocialMenuVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_2_Boolean_MultiplayerMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISocialMenuWidgetView>.NativeClassPtr, 100665556);
            ISocialMenuWidgetView.NativeMethodInfoPtr_remove_SocialMenuVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_2_Boolean_MultiplayerMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISocialMenuWidgetView>.NativeClassPtr, 100665557);
            ISocialMenuWidgetView.NativeMethodInfoPtr_add_MultiplayerModeUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_MultiplayerMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISocialMenuWidgetView>.NativeClassPtr, 100665558);
            ISocialMenuWidgetView.NativeMethodInfoPtr_remove_MultiplayerModeUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_MultiplayerMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISocialMenuWidgetView>.NativeClassPtr, 100665559);
        }

        private static readonly IntPtr NativeMethodInfoPtr_add_SocialMenuVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_2_Boolean_MultiplayerMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_SocialMenuVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_2_Boolean_MultiplayerMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_MultiplayerModeUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_MultiplayerMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_MultiplayerModeUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_MultiplayerMode_0;
    }
}
