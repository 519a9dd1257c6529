/*
 * Wraps a native runtime class so managed code can ask it for four path strings for caches and
 * history. The static constructor resolves the native class, runs its class initializer and looks
 * up one method handle per member by metadata token. Each instance getter then passes its own
 * native pointer and an empty argument array to il2cpp_runtime_invoke. It rethrows any native
 * exception as a managed one and converts the returned native string to a managed string. Every
 * call depends on those handles, so the static constructor must have run first, which the runtime
 * ensures before any member of the type is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace ElraTor.PW2.LiveService;

public unsafe class LiveServiceCachePathUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Method handles are filled once by the static constructor; each getter only reads its own
    /// handle and never writes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetLiveServiceCachePath_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNewsTextureCachePath_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLiveServiceCustomCachePath_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFunctionHistoryPath_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor;
    /// the parameterless constructor below builds on this one.
    /// </summary>
    public LiveServiceCachePathUtility(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219463, XrefRangeEnd = 1219474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetLiveServiceCachePath()
    {
        // The native pointer of this wrapper becomes the receiver of the instance call.
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        // This is a zero-length argument buffer, because the native method takes no parameters,
        // but the invoke call still expects an argument pointer.
        IntPtr* __args = stackalloc IntPtr[0];
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLiveServiceCachePath_Public_String_0, __this, (void**)__args, out __exception);
        // A native exception reported through the out parameter is turned into a managed throw
        // here, before the result is converted.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The returned native string pointer is converted into a managed string for the caller.
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219474, XrefRangeEnd = 1219485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetNewsTextureCachePath()
    {
        // Same invoke sequence as GetLiveServiceCachePath, but it goes through the news texture
        // handle.
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[0];
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNewsTextureCachePath_Public_String_0, __this, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219485, XrefRangeEnd = 1219496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetLiveServiceCustomCachePath()
    {
        // Same invoke sequence, using the custom cache path handle.
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[0];
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLiveServiceCustomCachePath_Public_String_0, __this, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1219496, XrefRangeEnd = 1219507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetFunctionHistoryPath()
    {
        // Same invoke sequence, using the function history handle.
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[0];
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionHistoryPath_Public_String_0, __this, (void**)__args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// Allocates a new native object of the resolved class and wraps it through the pointer
    /// constructor. It then runs the native parameterless constructor on that object, so it is set
    /// up the same way native code would set it up.
    /// </summary>
    [CallerCount(0)]
    public unsafe LiveServiceCachePathUtility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LiveServiceCachePathUtility>.NativeClassPtr))
    {
        IntPtr __exception = default;
        IntPtr* __args = stackalloc IntPtr[0];
        var  __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// The class pointer has to be stored before the method lookups below, because every lookup
    /// reads it.
    /// </summary>
    static LiveServiceCachePathUtility()
    {
        Il2CppClassPointerStore<LiveServiceCachePathUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.LiveService.dll", "ElraTor.PW2.LiveService", "LiveServiceCachePathUtility");
        // Runs the native class initializer so the class's static state exists before any of its
        // methods is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiveServiceCachePathUtility>.NativeClassPtr);
        // Each handle is found by metadata token. The five tokens are consecutive and follow the
        // order of the members above, so a swapped token would bind a getter to the wrong native
        // method.
        NativeMethodInfoPtr_GetLiveServiceCachePath_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveServiceCachePathUtility>.NativeClassPtr, 100663516);
        NativeMethodInfoPtr_GetNewsTextureCachePath_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveServiceCachePathUtility>.NativeClassPtr, 100663517);
        NativeMethodInfoPtr_GetLiveServiceCustomCachePath_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveServiceCachePathUtility>.NativeClassPtr, 100663518);
        NativeMethodInfoPtr_GetFunctionHistoryPath_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveServiceCachePathUtility>.NativeClassPtr, 100663519);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveServiceCachePathUtility>.NativeClassPtr, 100663520);
    }
}
