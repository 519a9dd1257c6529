/*
 * Wraps a native view type that exposes one event carrying a bool, so managed code can attach and
 * detach Il2CppSystem.Action<bool> handlers. The static constructor resolves the native class and
 * then the add and remove accessor handles. Each accessor marshals the delegate into a one-slot
 * argument array. It then invokes the accessor override chosen by the wrapped object's runtime
 * type and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2.UI
{
    public class IResetUnfinishedTasksWidgetView : Il2CppObjectBase
    {
        static IResetUnfinishedTasksWidgetView()
        {
            Il2CppClassPointerStore<IResetUnfinishedTasksWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IResetUnfinishedTasksWidgetView");
            // The class pointer resolved just above is held in a local so both token lookups use
            // the same handle.
            IntPtr classPtr = Il2CppClassPointerStore<IResetUnfinishedTasksWidgetView>.NativeClassPtr;
            NativeMethodInfoPtr_add_ResetUnfinishedTasksVisibilityUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665102);
            NativeMethodInfoPtr_remove_ResetUnfinishedTasksVisibilityUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665103);
        }

        /// <summary>
        /// Attaches value to the native event. Only the delegate's native object pointer crosses
        /// over, so the native side receives the native delegate object and not this managed
        /// wrapper.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        public virtual unsafe void add_ResetUnfinishedTasksVisibilityUpdated(Il2CppSystem.Action<bool> value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, one per
            // parameter. A reference argument goes in as its object pointer, so one stack slot
            // holds the delegate and is released when the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_ResetUnfinishedTasksVisibilityUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirrors the add accessor with the remove handle, so detaching uses the same marshalling,
        /// virtual dispatch and exception handling.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        public virtual unsafe void remove_ResetUnfinishedTasksVisibilityUpdated(Il2CppSystem.Action<bool> value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_ResetUnfinishedTasksVisibilityUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object by pointer, and no native constructor runs.
        /// </summary>
        public IResetUnfinishedTasksWidgetView(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_add_ResetUnfinishedTasksVisibilityUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_ResetUnfinishedTasksVisibilityUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;
    }
}
