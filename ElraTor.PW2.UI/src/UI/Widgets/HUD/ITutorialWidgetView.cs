/*
 * Wraps a native IL2CPP interface type so managed code can attach and detach handlers for two
 * tutorial events, step changed and step complete, on a native object. The static constructor
 * resolves the class pointer and four method pointers once. Each accessor then marshals its
 * handler into a one-slot argument buffer, looks up the object's own override of the interface
 * method, invokes it through the runtime and rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;

#nullable enable
namespace ElraTor.PW2.UI.Widgets.HUD;

public class ITutorialWidgetView : Il2CppObjectBase
{
    /// <summary>
    /// Runs before any member is used, so the four method pointers are set before an accessor reads
    /// them; each pointer is found by metadata token within the class located by assembly,
    /// namespace and name.
    /// </summary>
    static ITutorialWidgetView()
    {
        Il2CppClassPointerStore<ITutorialWidgetView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.HUD", "ITutorialWidgetView");
        ITutorialWidgetView.NativeMethodInfoPtr_add_TutorialStepChanged_Public_Abstract_Virtual_New_add_Void_Action_1_TutorialStepData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITutorialWidgetView>.NativeClassPtr, 100666120);
        ITutorialWidgetView.NativeMethodInfoPtr_remove_TutorialStepChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_TutorialStepData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITutorialWidgetView>.NativeClassPtr, 100666121);
        ITutorialWidgetView.NativeMethodInfoPtr_add_TutorialStepComplete_Public_Abstract_Virtual_New_add_Void_Action_1_TutorialStepData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITutorialWidgetView>.NativeClassPtr, 100666122);
        ITutorialWidgetView.NativeMethodInfoPtr_remove_TutorialStepComplete_Public_Abstract_Virtual_New_rem_Void_Action_1_TutorialStepData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITutorialWidgetView>.NativeClassPtr, 100666123);
    }
    /// <summary>
    /// Only wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public ITutorialWidgetView(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Interface method descriptors, assigned only in the static constructor, used as the key for
    /// the per-object virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_TutorialStepChanged_Public_Abstract_Virtual_New_add_Void_Action_1_TutorialStepData_0;
    private static readonly nint NativeMethodInfoPtr_remove_TutorialStepChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_TutorialStepData_0;
    private static readonly nint NativeMethodInfoPtr_add_TutorialStepComplete_Public_Abstract_Virtual_New_add_Void_Action_1_TutorialStepData_0;
    private static readonly nint NativeMethodInfoPtr_remove_TutorialStepComplete_Public_Abstract_Virtual_New_rem_Void_Action_1_TutorialStepData_0;
    [System.Runtime.CompilerServices.SpecialName, Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void add_TutorialStepChanged(Il2CppSystem.Action<TutorialStepData> value)
    {
        // Resolves this wrapper's native pointer up front, so a wrapper without a usable native
        // object fails before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The runtime invoke takes an array of argument pointers; for a reference-type argument
        // the slot holds the object pointer itself, which is zero when the handler is null.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The virtual lookup maps the abstract interface method to the implementation on the
        // object's actual class; invoking the interface descriptor directly would target a method
        // with no body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITutorialWidgetView.NativeMethodInfoPtr_add_TutorialStepChanged_Public_Abstract_Virtual_New_add_Void_Action_1_TutorialStepData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // The out pointer is zero on success; otherwise it refers to the native exception, which
        // is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Same marshalling path as the add accessor above, but dispatches to the removal accessor for
    /// the step-changed event.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName, Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void remove_TutorialStepChanged(Il2CppSystem.Action<TutorialStepData> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITutorialWidgetView.NativeMethodInfoPtr_remove_TutorialStepChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_TutorialStepData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Same path again, dispatching to the add accessor of the step-complete event.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName, Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void add_TutorialStepComplete(Il2CppSystem.Action<TutorialStepData> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITutorialWidgetView.NativeMethodInfoPtr_add_TutorialStepComplete_Public_Abstract_Virtual_New_add_Void_Action_1_TutorialStepData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Removal counterpart for the step-complete event, using the same one-argument invoke and
    /// exception check.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName, Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual void remove_TutorialStepComplete(Il2CppSystem.Action<TutorialStepData> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITutorialWidgetView.NativeMethodInfoPtr_remove_TutorialStepComplete_Public_Abstract_Virtual_New_rem_Void_Action_1_TutorialStepData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
