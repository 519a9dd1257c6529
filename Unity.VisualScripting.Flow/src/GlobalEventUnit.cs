/*
 * Gives managed code a handle on the native generic GlobalEventUnit for one TArgs. Each closed
 * TArgs type has its own static constructor, so it has its own class pointer and method handles.
 * The static constructor builds that closed native class from the open generic class and the
 * native class of TArgs. register, hookName and GetHook find their methods through virtual lookup
 * on the object's native class, so native overrides take effect. Each call rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.VisualScripting;

public class GlobalEventUnit<TArgs> : EventUnit<TArgs>
{
    private static readonly IntPtr NativeMethodInfoPtr_get_register_Protected_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_hookName_Protected_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHook_Public_Virtual_EventHook_GraphReference_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static GlobalEventUnit()
    {
        // Open generic class, found by its one-parameter name in the Flow assembly.
        IntPtr genericClass = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "GlobalEventUnit`1");
        Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
        // Relies on Il2CppClassPointerStore already holding a native class pointer for TArgs.
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArgs>.NativeClassPtr));
        // Closes the open type over TArgs with the runtime's MakeGenericType; for example, TArgs
        // of EmptyEventArgs gives GlobalEventUnit of EmptyEventArgs.
        Il2CppSystem.Type constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        // Converts the closed type's handle back into a native class pointer and stores it for
        // this TArgs alone.
        Il2CppClassPointerStore<GlobalEventUnit<TArgs>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalEventUnit<TArgs>>.NativeClassPtr);
        // Method handles are found by token in the closed class, so they belong to this TArgs.
        NativeMethodInfoPtr_get_register_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalEventUnit<TArgs>>.NativeClassPtr, 100664316);
        NativeMethodInfoPtr_get_hookName_Protected_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalEventUnit<TArgs>>.NativeClassPtr, 100664317);
        NativeMethodInfoPtr_GetHook_Public_Virtual_EventHook_GraphReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalEventUnit<TArgs>>.NativeClassPtr, 100664318);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalEventUnit<TArgs>>.NativeClassPtr, 100664319);
    }

    public override unsafe bool register
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_register_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed bool; it is unboxed and read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public virtual unsafe string hookName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890121, XrefRangeEnd = 890125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_hookName_Protected_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890125, XrefRangeEnd = 890126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe EventHook GetHook(GraphReference reference)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(reference);
        // GetHook takes one argument, reference, passed in the only argument slot.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHook_Public_Virtual_EventHook_GraphReference_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The returned pointer is wrapped in a new EventHook instead of a pooled proxy.
        return new EventHook(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GlobalEventUnit()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalEventUnit<TArgs>>.NativeClassPtr))
    {
        // The base constructor call has already allocated a new native object of the closed class;
        // this step runs the native constructor on it.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public GlobalEventUnit(IntPtr pointer)
        : base(pointer)
    {
    }
}
