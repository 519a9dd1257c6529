/*
 * Wraps a native generic hash set of enum values, closed over a specific T. The static constructor
 * builds the closed native class from the open EnumHashSet`1 type and T's native type, then looks
 * up both constructor handles on that closed class. Each public constructor allocates a native
 * object of that class and invokes the matching native constructor, turning any native exception
 * into a managed one. The pointer constructor wraps an existing native set.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Il2CppInterop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace ElraTor
{
public class EnumHashSet<T> : Il2CppSystem.Collections.Generic.HashSet<T> where T : Enum
{
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585630, XrefRangeEnd = 585633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EnumHashSet() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585633, XrefRangeEnd = 585639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EnumHashSet(Il2CppSystem.Collections.Generic.IEnumerable<T> collection) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr))
    {
        IntPtr exception;
        // The native invoke takes an array of argument pointers, so the single collection argument
        // goes into a one-slot stack buffer. The collection is converted with
        // Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so a null
        // collection reaches the native constructor as a zero pointer.
        var __0 = stackalloc IntPtr[1];
           *__0 = IL2CPP.Il2CppObjectBaseToPtr(collection);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    public EnumHashSet(IntPtr pointer) : base(pointer)
    {
    }
    static EnumHashSet()
    {
        // Read from the inside out: find the open generic class by assembly, namespace and name,
        // get T's native type from its class pointer store, close the open type over it, and take
        // the class pointer from the resulting type handle. This depends on T's native class
        // pointer already being registered.
        Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "EnumHashSet`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr);
        // Static fields in a generic class are separate for each closed type, so every T gets its
        // own handles looked up on its own closed class.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100664539);
        NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumHashSet<T>>.NativeClassPtr, 100664540);
    }
}
}
