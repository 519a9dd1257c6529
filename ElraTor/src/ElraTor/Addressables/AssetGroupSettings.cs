/*
 * Wraps a native IL2CPP class as a Unity ScriptableObject. The static constructor resolves the
 * native class and its constructor once. The parameterless constructor allocates a native object
 * and runs that constructor through the runtime, while the pointer constructor only wraps an
 * existing object.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace ElraTor.Addressables;

public class AssetGroupSettings : UnityEngine.ScriptableObject
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static AssetGroupSettings()
    {
        Il2CppClassPointerStore<AssetGroupSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.Addressables", "AssetGroupSettings");
        // Runs the native class's static initialization before any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetGroupSettings>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetGroupSettings>.NativeClassPtr, 100668285);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AssetGroupSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetGroupSettings>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor takes no parameters, so no argument array is passed.
        void** arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        // Rethrows any exception raised by the native constructor as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object without running its native constructor.
    /// </summary>
    public AssetGroupSettings(IntPtr pointer) : base(pointer)
    {
    }
}
