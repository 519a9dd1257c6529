/*
 * Exposes a native IL2CPP class as a managed MonoBehaviour type. The static constructor resolves
 * the native class and its constructor method once. The parameterless constructor allocates a
 * native object and runs that native constructor on it, while the pointer constructor only wraps
 * an existing object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace ElraTor.UI;

public class ScreenManagerViewportBase : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr_Constructor;

    static ScreenManagerViewportBase()
    {
        Il2CppClassPointerStore<ScreenManagerViewportBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.UI", "ScreenManagerViewportBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenManagerViewportBase>.NativeClassPtr);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenManagerViewportBase>.NativeClassPtr, 100667528);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScreenManagerViewportBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenManagerViewportBase>.NativeClassPtr))
    {
        nint exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        // A native exception reported through the out value is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public ScreenManagerViewportBase(System.IntPtr pointer) : base(pointer) { }
}
