/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can drive it. The static constructor finds
 * the class in ElraTor.PW2.Telemetry.dll, runs its class initializer and resolves method handles
 * by metadata token. Each public method then forwards to its native method through
 * il2cpp_runtime_invoke and rethrows any native exception once the call returns. The parameterless
 * constructor allocates a new native object and runs its native constructor, while the IntPtr
 * constructor only binds to an existing object.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace ElraTor.PW2;
public class PerformanceProgressViewer : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_DisplayProgress_Protected_Abstract_Virtual_New_Void_CaptureProgress_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    /// <summary>
    /// Runs once before any member is used; the class pointer must be stored first because every
    /// token lookup below reads it back from Il2CppClassPointerStore.
    /// </summary>
    static PerformanceProgressViewer()
    {
        Il2CppClassPointerStore<PerformanceProgressViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Telemetry.dll", "ElraTor.PW2", "PerformanceProgressViewer");
        // The native class has to be initialized before its methods are resolved or invoked, so
        // its static state is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceProgressViewer>.NativeClassPtr);
        NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceProgressViewer>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_DisplayProgress_Protected_Abstract_Virtual_New_Void_CaptureProgress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceProgressViewer>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceProgressViewer>.NativeClassPtr, 100663301);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1276758, XrefRangeEnd = 1276779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        var __thisIl2CppObject = (IntPtr)base.Pointer;
        IntPtr exc = default;
        // Update takes no parameters, so a null argument array is passed; the instance is the
        // native pointer that the base wrapper holds.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, base.Pointer, (void**)null, out exc);
        // exc stays zero on success; otherwise it is turned into a managed exception and thrown
        // here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Works in two steps: il2cpp_object_new allocates the native object and the chained IntPtr
    /// constructor binds this wrapper to it, then the body runs the native constructor on that same
    /// object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PerformanceProgressViewer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceProgressViewer>.NativeClassPtr))
    {
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, base.Pointer, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to a native object that already exists; it allocates nothing and runs no native
    /// constructor.
    /// </summary>
    public PerformanceProgressViewer(IntPtr pointer) : base(pointer)
    {
    }
}
