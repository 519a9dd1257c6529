/*
 * Wraps a native Vector2 normalization unit for managed use. The static constructor resolves the
 * native class and the handles for its constructor and Operation method by token. The
 * parameterless constructor allocates a native object, runs the native constructor through the
 * stored handle and rethrows any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

namespace Unity.VisualScripting;

public sealed class Vector2Normalize : Normalize<Vector2>
{
    /// <summary>
    /// Allocation comes first so the native constructor has an object to initialize, and the
    /// pointer constructor wraps that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 893925, XrefRangeEnd = 893927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Vector2Normalize() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2Normalize>.NativeClassPtr))
    {
        unsafe
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Wraps an already existing native object and does not invoke the native constructor.
    /// </summary>
    public Vector2Normalize(nint pointer) : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr_Operation_Public_Virtual_Vector2_Vector2_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static Vector2Normalize()
    {
        Il2CppClassPointerStore<Vector2Normalize>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Vector2Normalize");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2Normalize>.NativeClassPtr);
        NativeMethodInfoPtr_Operation_Public_Virtual_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Normalize>.NativeClassPtr, 100665261);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Normalize>.NativeClassPtr, 100665262);
    }
}
