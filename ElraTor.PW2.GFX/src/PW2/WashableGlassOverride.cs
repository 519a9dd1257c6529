/*
 * Exposes a native IL2CPP VolumeComponent subclass that adds no members beyond construction. The
 * static constructor finds the native class, initializes it and caches the native constructor
 * handle.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor.PW2;

public class WashableGlassOverride : VolumeComponent
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static WashableGlassOverride()
    {
        Il2CppClassPointerStore<WashableGlassOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GFX.dll", "ElraTor.PW2", "WashableGlassOverride");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashableGlassOverride>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashableGlassOverride>.NativeClassPtr, 100663317);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1234954, XrefRangeEnd = 1234955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WashableGlassOverride() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashableGlassOverride>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public WashableGlassOverride(nint pointer) : base(pointer)
    {
    }
}
