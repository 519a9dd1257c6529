/*
 * Exposes static display queries of a native abstract class, namely the current full-screen mode
 * and the current resolution. The static constructor resolves the class and five method handles by
 * metadata token. Each static wrapper invokes its handle with no instance pointer and no
 * arguments, rethrows any native exception, then copies the returned enum or struct out of its
 * box.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace ElraTor.PW2;

public abstract class ScreenResolutionManager : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_GetCurrentFullScreenMode_Public_Static_FullScreenMode_0;

    private static readonly nint NativeMethodInfoPtr_SetFullscreenMode_Public_Static_Void_FullScreenMode_0;

    private static readonly nint NativeMethodInfoPtr_GetCurrentResolution_Public_Static_Resolution_0;

    private static readonly nint NativeMethodInfoPtr_SetScreenResolution_Public_Static_Void_Int32_Int32_FullScreenMode_RefreshRate_0;

    private static readonly nint NativeMethodInfoPtr_SetScreenResolution_Public_Static_Void_Int32_Int32_FullScreenMode_0;

    /// <summary>
    /// Guarantees the class pointer and method handles are resolved before either static wrapper
    /// first invokes.
    /// </summary>
    static ScreenResolutionManager()
    {
        Il2CppClassPointerStore<ScreenResolutionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.PW2", "ScreenResolutionManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenResolutionManager>.NativeClassPtr);
        NativeMethodInfoPtr_GetCurrentFullScreenMode_Public_Static_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionManager>.NativeClassPtr, 100664174);
        NativeMethodInfoPtr_SetFullscreenMode_Public_Static_Void_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionManager>.NativeClassPtr, 100664175);
        NativeMethodInfoPtr_GetCurrentResolution_Public_Static_Resolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionManager>.NativeClassPtr, 100664176);
        NativeMethodInfoPtr_SetScreenResolution_Public_Static_Void_Int32_Int32_FullScreenMode_RefreshRate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionManager>.NativeClassPtr, 100664177);
        NativeMethodInfoPtr_SetScreenResolution_Public_Static_Void_Int32_Int32_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionManager>.NativeClassPtr, 100664178);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe FullScreenMode GetCurrentFullScreenMode()
    {
        // The exception slot starts at zero and is filled by the runtime only if the native method
        // throws.
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // default(IntPtr) is passed as the instance because the target method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentFullScreenMode_Public_Static_FullScreenMode_0, default(IntPtr), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The FullScreenMode result comes back boxed, and unboxing gives a pointer to the enum
        // value, which is copied out.
        return *(FullScreenMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078676, XrefRangeEnd = 1078682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static unsafe Resolution GetCurrentResolution()
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentResolution_Public_Static_Resolution_0, default(IntPtr), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The Resolution struct is copied out of its box by dereferencing the unboxed pointer.
        return *(Resolution*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object by pointer. Because the class is abstract, a wrapper is made
    /// only through a derived type.
    /// </summary>
    public ScreenResolutionManager(IntPtr pointer)
        : base(pointer)
    {
    }
}
