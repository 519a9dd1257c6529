/*
 * Lets managed code add and remove handlers for two native IL2CPP events on a wrapped object: one
 * event takes an Action of JobCompleteData and the other an Action of bool. A static constructor
 * resolves the native class and four accessor handles once. Each accessor converts the managed
 * delegate wrapper to its native pointer and invokes the matching accessor virtually on the
 * object. Exceptions thrown natively inside an accessor reach the caller as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ElraTor.PW2.UI;

namespace ElraTor.PW2.UI;

public class IJobCompletionWidgetView : Il2CppObjectBase
{
    /// <summary>
    /// There is one handle per accessor, and the static constructor writes each once. The add and
    /// remove accessors of one event are separate native methods, so each managed accessor reads
    /// only its own handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_CompletedJobDataUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_JobCompleteData_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_CompletedJobDataUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_JobCompleteData_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_JobCompleteVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_JobCompleteVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

    static IJobCompletionWidgetView()
    {
        // The class pointer is stored before the lookups because each token below resolves against
        // it.
        Il2CppClassPointerStore<IJobCompletionWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "IJobCompletionWidgetView");
        // Each token must stay paired with the field whose name matches the accessor it selects.
        NativeMethodInfoPtr_add_CompletedJobDataUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_JobCompleteData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobCompletionWidgetView>.NativeClassPtr, 100664957);
        NativeMethodInfoPtr_remove_CompletedJobDataUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_JobCompleteData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobCompletionWidgetView>.NativeClassPtr, 100664958);
        NativeMethodInfoPtr_add_JobCompleteVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobCompletionWidgetView>.NativeClassPtr, 100664959);
        NativeMethodInfoPtr_remove_JobCompleteVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobCompletionWidgetView>.NativeClassPtr, 100664960);
    }

        [CallerCount(0)]
        public unsafe virtual void add_CompletedJobDataUpdated(Il2CppSystem.Action<ElraTor.PW2.UI.JobCompleteData> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The native invoke takes an array of argument pointers. A single stack slot holds the
            // delegate's native object pointer, and that memory is released when this method
            // returns.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The accessor is resolved on the object's runtime class before the invoke, so the
            // implementing class's add logic receives the delegate pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_CompletedJobDataUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_JobCompleteData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Turns a native exception reported through ptr into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Mirrors add_CompletedJobDataUpdated and marshals the delegate in the same single slot,
        /// but calls the remove handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void remove_CompletedJobDataUpdated(Il2CppSystem.Action<ElraTor.PW2.UI.JobCompleteData> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_CompletedJobDataUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_JobCompleteData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Marshals the same way as the JobCompleteData accessors. Only the handler type, Action of
        /// bool, and the resolved handle differ.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void add_JobCompleteVisibilityChanged(Il2CppSystem.Action<bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Uses virtual resolution here too, so the implementing class's accessor runs and not
            // the abstract one.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_JobCompleteVisibilityChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Removes a handler through its own handle, with the same one-slot argument array and
        /// exception conversion as add.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void remove_JobCompleteVisibilityChanged(Il2CppSystem.Action<bool> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_JobCompleteVisibilityChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

    /// <summary>
    /// Wraps a native object that already exists. All four accessors resolve their targets from
    /// that object's runtime class.
    /// </summary>
    public IJobCompletionWidgetView(IntPtr pointer)
        : base(pointer)
    {
    }
}
