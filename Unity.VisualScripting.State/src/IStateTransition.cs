/*
 * Wraps a native IL2CPP object so managed code can call its three transition methods, each taking
 * a Flow. The static constructor resolves the native class and the three method handles once. Each
 * wrapper method then finds the object's own override of its method, passes the Flow pointer in a
 * one-slot argument array, runs it through the IL2CPP runtime, and rethrows any native exception
 * on the managed side.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.VisualScripting;

public class IStateTransition : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_Branch_Public_Abstract_Virtual_New_Void_Flow_0;

    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Abstract_Virtual_New_Void_Flow_0;

    private static readonly nint NativeMethodInfoPtr_OnExit_Public_Abstract_Virtual_New_Void_Flow_0;

    static IStateTransition()
    {
        Il2CppClassPointerStore<IStateTransition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.State.dll", "Unity.VisualScripting", "IStateTransition");
        // Method handles are looked up by token inside the class found on the previous line, so
        // the class pointer must be stored first.
        NativeMethodInfoPtr_Branch_Public_Abstract_Virtual_New_Void_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStateTransition>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_OnEnter_Public_Abstract_Virtual_New_Void_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStateTransition>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_OnExit_Public_Abstract_Virtual_New_Void_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStateTransition>.NativeClassPtr, 100663358);
    }

    [CallerCount(0)]
    public unsafe virtual void Branch(Flow flow)
    {
        // Checks up front that this wrapper holds a native object; the returned pointer is not
        // kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One slot, because the native method takes exactly one argument, the Flow.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
        // Resolving through il2cpp_object_get_virtual_method picks the override on the object's
        // actual runtime class, so a concrete transition's code runs rather than the abstract
        // slot. The return value is ignored because the method returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Branch_Public_Abstract_Virtual_New_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A nonzero exception pointer from the native call is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe virtual void OnEnter(Flow flow)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
        // Same dispatch as Branch, using the OnEnter handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Abstract_Virtual_New_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe virtual void OnExit(Flow flow)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
        // Same dispatch as Branch, using the OnExit handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Abstract_Virtual_New_Void_Flow_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at this pointer; it does not create one.
    /// </summary>
    public IStateTransition(nint pointer)
        : base(pointer)
    {
    }
}
