/*
 * Wraps a native IL2CPP component so managed code can create one and call its Awake. The static
 * constructor resolves the native class and both method handles once, before any instance is used.
 * The parameterless constructor allocates a native object and runs its native constructor, while
 * the pointer constructor wraps an object that already exists. Each call goes through
 * il2cpp_runtime_invoke and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace ElraTor
{    /// <summary>
///Ensures this gameObject will not be destroyed when a new scene is loaded.<para>Use on root objects only.</para>
/// </summary>
public class DontDestroyOnLoad : MonoBehaviour
{
    private static IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585522, XrefRangeEnd = 585538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        var __this = this;
        IntPtr exception;
        // Awake takes no arguments, so null is passed as the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out exception);
        // Throws in managed code when the native call reports an exception, so a failure inside
        // the native Awake is not silently lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DontDestroyOnLoad() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DontDestroyOnLoad>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native object, so the native constructor does not run a second time.
    /// </summary>
    public DontDestroyOnLoad(IntPtr pointer) : base(pointer)
    {
    }
    static DontDestroyOnLoad()
    {
        // The class pointer must be set first, because class init and both method lookups below
        // take it.
        Il2CppClassPointerStore<DontDestroyOnLoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "DontDestroyOnLoad");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DontDestroyOnLoad>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DontDestroyOnLoad>.NativeClassPtr, 100664533);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DontDestroyOnLoad>.NativeClassPtr, 100664534);
    }
}
}
