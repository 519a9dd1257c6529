/*
 * Wraps a native interface object so managed code can add and remove Action<bool> handlers for its
 * save-indicator toggle event. The static constructor looks up the native class and both accessor
 * method infos once. Each accessor then packs the handler into a one-slot argument array,
 * dispatches through the object's own virtual method table, and rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor.PW2.UI.Widgets
{
    public class ISaveIndicatorWidgetView : Il2CppObjectBase
    {
        /// <summary>
        /// Method info for the add accessor. It is set once by the static constructor and resolved
        /// against the object's runtime class on every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_SaveIndicatorToggled_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_remove_SaveIndicatorToggled_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

        [CallerCount(0)]
        [SpecialName]
        public virtual unsafe void add_SaveIndicatorToggled(Il2CppSystem.Action<bool> value)
        {
            // Fails up front if this wrapper holds no native object, before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // Resolving through il2cpp_object_get_virtual_method picks the implementation of the
            // concrete class behind the interface, so that class's add logic is what runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ISaveIndicatorWidgetView.NativeMethodInfoPtr_add_SaveIndicatorToggled_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [SpecialName]
        public virtual unsafe void remove_SaveIndicatorToggled(Il2CppSystem.Action<bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // Same marshalling and virtual dispatch as the add accessor, but with the remove
            // method info.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ISaveIndicatorWidgetView.NativeMethodInfoPtr_remove_SaveIndicatorToggled_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ISaveIndicatorWidgetView()
        {
            // These lookups must finish before either accessor runs, because both accessors read
            // the stored method info.
            Il2CppClassPointerStore<ISaveIndicatorWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets", "ISaveIndicatorWidgetView");
            ISaveIndicatorWidgetView.NativeMethodInfoPtr_add_SaveIndicatorToggled_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveIndicatorWidgetView>.NativeClassPtr, 100665920);
            ISaveIndicatorWidgetView.NativeMethodInfoPtr_remove_SaveIndicatorToggled_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaveIndicatorWidgetView>.NativeClassPtr, 100665921);
        }

        public ISaveIndicatorWidgetView(IntPtr pointer) : base(pointer)
        {
        }
    }
}
