/*
 * Exposes the native MonoBehaviour subclass DontDestroyOnShutdown as a managed proxy. The static
 * constructor resolves the class and its parameterless constructor. The managed constructor then
 * allocates a native instance and runs that constructor on it.
 */
using System;
using UnityEngine;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
#nullable disable

namespace ElraTor.Network;

public class DontDestroyOnShutdown : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DontDestroyOnShutdown()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DontDestroyOnShutdown>.NativeClassPtr))
    {
        IntPtr exc = default;
        // The native constructor has no parameters, so no argument array is passed.
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (null != this) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(this) : IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public DontDestroyOnShutdown(IntPtr pointer)
        : base(pointer)
    {
    }

    static DontDestroyOnShutdown()
    {
        // The class pointer is resolved and initialized before the constructor handle is looked up
        // through it.
        Il2CppClassPointerStore<DontDestroyOnShutdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.Network", "DontDestroyOnShutdown");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DontDestroyOnShutdown>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DontDestroyOnShutdown>.NativeClassPtr, 100667677);
    }
}
