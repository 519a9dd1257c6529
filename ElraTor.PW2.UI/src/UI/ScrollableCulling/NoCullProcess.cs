/*
 * Lets managed code create and drive a native IL2CPP `NoCullProcess` object through the runtime's
 * invoke API. The static constructor resolves the native class and three method handles by
 * metadata token, and every constructor and method call reads them. Each call packs its arguments
 * as native pointers and invokes the native method. Any native exception is rethrown as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace ElraTor.PW2.UI.ScrollableCulling;

public class NoCullProcess : UICullProcess
{
    /// <summary>
    /// Method handles are set once in the static constructor and then only read, so no call can run
    /// before they are resolved.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_CullInternal_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowInternal_Protected_Virtual_Void_0;

    /// <summary>
    /// The class pointer must be stored and its native class initialized first, because each token
    /// lookup below takes that pointer.
    /// </summary>
    static NoCullProcess() {
        Il2CppClassPointerStore<NoCullProcess>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.ScrollableCulling", "NoCullProcess");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoCullProcess>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoCullProcess>.NativeClassPtr, 100666350);
        NativeMethodInfoPtr_CullInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoCullProcess>.NativeClassPtr, 100666351);
        NativeMethodInfoPtr_ShowInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoCullProcess>.NativeClassPtr, 100666352);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818751, XrefRangeEnd = 818752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NoCullProcess(Transform transform) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoCullProcess>.NativeClassPtr)) {
        // The native constructor takes one argument, so a one-slot pointer array holds the
        // transform's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);

        // The object was already allocated by the chained pointer constructor, so this call only
        // runs the native constructor body on it.
        IL2CPP.il2cpp_runtime_invoke(NoCullProcess.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe override void CullInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is looked up on the object's own runtime class, so an override in a native
        // subclass runs. Null is passed as the argument array because the method takes no
        // parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NoCullProcess.NativeMethodInfoPtr_CullInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe override void ShowInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NoCullProcess.NativeMethodInfoPtr_ShowInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the transform
    /// constructor chains here after allocating.
    /// </summary>
    public NoCullProcess(IntPtr pointer) : base(pointer) { }
}
