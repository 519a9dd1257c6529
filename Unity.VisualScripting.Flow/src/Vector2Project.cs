/*
 * Wraps a native Vector2 projection unit for managed use. The static constructor binds the wrapper
 * to the native class and resolves its Operation and constructor handles by token. An instance is
 * either newly allocated and natively constructed, or wraps an existing native pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

namespace Unity.VisualScripting;

public sealed class Vector2Project : Project<Vector2>
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 893932, XrefRangeEnd = 893934, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Vector2Project() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2Project>.NativeClassPtr))
    {
        unsafe
        {
            // Runs the native constructor on the object allocated in the chained constructor call,
            // using the handle resolved in the static constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    public Vector2Project(nint pointer) : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr_Operation_Public_Virtual_Vector2_Vector2_Vector2_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static Vector2Project()
    {
        Il2CppClassPointerStore<Vector2Project>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Vector2Project");
        // Class initialization runs before method handles are resolved from the same class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2Project>.NativeClassPtr);
        NativeMethodInfoPtr_Operation_Public_Virtual_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Project>.NativeClassPtr, 100665265);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Project>.NativeClassPtr, 100665266);
    }
}
