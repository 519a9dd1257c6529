/*
 * Lets managed code call two static methods of a class that lives in the IL2CPP runtime. The
 * static constructor looks up the native class by assembly, namespace and name, runs its class
 * initializer, and caches a native method pointer for each method by token. Each wrapper then
 * invokes its cached pointer and turns any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace ElraTor.PW2.PhotoMode;

public abstract class PhotoModeCheats : Object
{
    private static readonly IntPtr NativeMethodInfoPtr_InitializeCheats_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnablePhotoMode_Private_Static_Void_0;

    static PhotoModeCheats()
    {
        Il2CppClassPointerStore<PhotoModeCheats>.NativeClassPtr = IL2CPP.GetIl2CppClass("PhotoMode.dll", "ElraTor.PW2.PhotoMode", "PhotoModeCheats");
        // The native class initializer runs here, before the method lookups and before either
        // wrapper can invoke anything.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhotoModeCheats>.NativeClassPtr);
        PhotoModeCheats.NativeMethodInfoPtr_InitializeCheats_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoModeCheats>.NativeClassPtr, 100663361);
        PhotoModeCheats.NativeMethodInfoPtr_EnablePhotoMode_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhotoModeCheats>.NativeClassPtr, 100663362);
    }
    [CallerCount(0)]
    public static unsafe void InitializeCheats()
    {
        // The instance is IntPtr.Zero because the method is static, and the argument array is null
        // because it takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(PhotoModeCheats.NativeMethodInfoPtr_InitializeCheats_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var obj);
        // A non-zero exception pointer returned by the invoke is raised here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1280527, XrefRangeEnd = 1280536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void EnablePhotoMode()
    {
        // Uses the same call pattern as InitializeCheats, with the second cached method pointer.
        IL2CPP.il2cpp_runtime_invoke(PhotoModeCheats.NativeMethodInfoPtr_EnablePhotoMode_Private_Static_Void_0, IntPtr.Zero, (void**)null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Binds a managed wrapper to an existing native object at the given pointer.
    /// </summary>
    public PhotoModeCheats(IntPtr pointer) : base(pointer) { }

}
