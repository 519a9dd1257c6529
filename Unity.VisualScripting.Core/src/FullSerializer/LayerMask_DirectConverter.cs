/*
 * Wraps the runtime's LayerMask_DirectConverter, an fsDirectConverter for UnityEngine.LayerMask,
 * so that managed code can call into its IL2CPP implementation through Il2CppInterop. Class and
 * method handles are resolved once in the static constructor, before any instance member can use
 * them. CreateInstance marshals its two arguments to pointers, invokes the virtual method on the
 * runtime object, and turns the native result and any native exception back into managed form. New
 * instances are allocated natively and then run the native parameterless constructor.
 */
#nullable enable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Unity.VisualScripting.FullSerializer;

public class LayerMask_DirectConverter : fsDirectConverter<UnityEngine.LayerMask>
{
    /// <summary>
    /// Set once by the static constructor from a metadata-token lookup against this class's native
    /// pointer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_DoSerialize_Protected_Virtual_fsResult_LayerMask_Dictionary_2_String_fsData_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_DoDeserialize_Protected_Virtual_fsResult_Dictionary_2_String_fsData_byref_LayerMask_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static LayerMask_DirectConverter() {
        // The class must be found and initialized before the token lookups below can use its
        // pointer.
        Il2CppClassPointerStore<LayerMask_DirectConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting.FullSerializer", "LayerMask_DirectConverter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerMask_DirectConverter>.NativeClassPtr);
        NativeMethodInfoPtr_DoSerialize_Protected_Virtual_fsResult_LayerMask_Dictionary_2_String_fsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMask_DirectConverter>.NativeClassPtr, 100667893);
        NativeMethodInfoPtr_DoDeserialize_Protected_Virtual_fsResult_Dictionary_2_String_fsData_byref_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMask_DirectConverter>.NativeClassPtr, 100667894);
        NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMask_DirectConverter>.NativeClassPtr, 100667895);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerMask_DirectConverter>.NativeClassPtr, 100667896);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793453, XrefRangeEnd = 793456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Il2CppSystem.Object CreateInstance(fsData data, Il2CppSystem.Type storageType) {
        // The only purpose of this call is the not-null check on this wrapper's native object, so
        // the returned pointer is ignored.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The stack-allocated argument array must follow the native parameter order, data then
        // storageType.
        System.IntPtr* args = stackalloc System.IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(storageType);
        // Dispatch goes through the runtime object's class, so a native override of CreateInstance
        // is chosen over this base method.
        System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Object_fsData_Type_0);
        System.IntPtr exception;
        // Failures are reported through the out exception pointer instead of unwinding, and the
        // following line raises them as managed exceptions.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A null native result maps to null. Otherwise the pool supplies a wrapper for the
        // pointer. The null! keeps the nullable context from warning.
        return result == System.IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793456, XrefRangeEnd = 793457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LayerMask_DirectConverter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerMask_DirectConverter>.NativeClassPtr)) {
        System.IntPtr exception;
        // The allocation happens in the this(...) chain first, and the native constructor then
        // initializes it with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Adopts an existing native object as is, without allocating or calling the native
    /// constructor.
    /// </summary>
    public LayerMask_DirectConverter(nint pointer)
        : base(pointer) {
    }
}
