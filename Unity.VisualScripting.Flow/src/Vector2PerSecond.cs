/*
 * Wraps a native per-second Vector2 unit for managed use. Its static constructor has to finish
 * before any construction. It records the native class pointer that the parameterless constructor
 * allocates from, and the handle that constructor invokes.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

namespace Unity.VisualScripting;

public sealed class Vector2PerSecond : PerSecond<Vector2>
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 893929, XrefRangeEnd = 893931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Vector2PerSecond() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2PerSecond>.NativeClassPtr))
    {
        unsafe
        {
            // With no constructor parameters the argument array is null, and a native failure is
            // reported through ex rather than thrown here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    public Vector2PerSecond(nint pointer) : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr_Operation_Public_Virtual_Vector2_Vector2_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static Vector2PerSecond()
    {
        // The lookup uses the native assembly, namespace and class name, which must match the
        // native type.
        Il2CppClassPointerStore<Vector2PerSecond>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Vector2PerSecond");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2PerSecond>.NativeClassPtr);
        NativeMethodInfoPtr_Operation_Public_Virtual_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2PerSecond>.NativeClassPtr, 100665263);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2PerSecond>.NativeClassPtr, 100665264);
    }
}
