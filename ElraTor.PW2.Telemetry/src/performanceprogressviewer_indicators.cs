/*
 * Wraps a native subclass of PerformanceProgressViewer that adds an array of GameObjects, stored
 * in m_indicators. The static constructor resolves the class, the m_indicators field by name and
 * the methods by metadata token. Start and the parameterless constructor forward to native code
 * through il2cpp_runtime_invoke and rethrow any native exception. The m_indicators property reads
 * and writes the native field at its resolved offset, so changes go straight to the native object.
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
public class PerformanceProgressViewer_Indicators : PerformanceProgressViewer
{
    private static readonly nint NativeFieldInfoPtr_m_indicators;
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetMarkers_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DisplayProgress_Protected_Virtual_Void_CaptureProgress_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static PerformanceProgressViewer_Indicators()
    {
        // The class pointer is stored first because the field and method lookups below all read
        // it.
        Il2CppClassPointerStore<PerformanceProgressViewer_Indicators>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Telemetry.dll", "ElraTor.PW2", "PerformanceProgressViewer_Indicators");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceProgressViewer_Indicators>.NativeClassPtr);
        NativeFieldInfoPtr_m_indicators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceProgressViewer_Indicators>.NativeClassPtr, "m_indicators");
        NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceProgressViewer_Indicators>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_SetMarkers_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceProgressViewer_Indicators>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_DisplayProgress_Protected_Virtual_Void_CaptureProgress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceProgressViewer_Indicators>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceProgressViewer_Indicators>.NativeClassPtr, 100663305);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1276779, XrefRangeEnd = 1276780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        var __thisIl2CppObject = (IntPtr)base.Pointer;
        IntPtr exc = default;
        // Start takes no arguments, so a null argument array is passed.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, base.Pointer, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates through this class's own pointer so the native object has the subclass type, then
    /// runs its native constructor; the chained IntPtr constructors only pass the pointer up to
    /// PerformanceProgressViewer and run no native constructor from managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1276791, XrefRangeEnd = 1276801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PerformanceProgressViewer_Indicators() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceProgressViewer_Indicators>.NativeClassPtr))
    {
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public PerformanceProgressViewer_Indicators(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<UnityEngine.GameObject> m_indicators
    {
        get
        {
            // The field slot holds a pointer to a native array of GameObject references.
            var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indicators));
            var ptr2 = *(IntPtr*)ptr;
            // A zero pointer maps to null; otherwise the pool supplies the array wrapper over the
            // native GameObjects.
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(ptr2);
        }
        set
        {
            var ptr = (IntPtr)this.Pointer;
            // Stored through the GC write barrier so the collector sees the new array reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_indicators)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

}
