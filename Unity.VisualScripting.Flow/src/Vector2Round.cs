/*
 * Wraps a native Vector2 rounding unit whose input and output types are both Vector2. The static
 * constructor binds the native class and resolves, by token, the handles for the Floor,
 * AwayFromZero and Ceiling overrides and for the constructor. The parameterless constructor
 * allocates the native object, runs the native constructor through its handle and rethrows native
 * exceptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

namespace Unity.VisualScripting;

public sealed class Vector2Round : Round<Vector2, Vector2>
{
    /// <summary>
    /// The native constructor runs only after allocation, on the object that the pointer
    /// constructor now wraps.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 893940, XrefRangeEnd = 893942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Vector2Round() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2Round>.NativeClassPtr))
    {
        unsafe
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var ex);
            // Turns a native exception reported through ex into a managed throw, so a failed
            // construction does not return silently.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    public Vector2Round(nint pointer) : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr_Floor_Protected_Virtual_Vector2_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_AwayFromZero_Protected_Virtual_Vector2_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_Ceiling_Protected_Virtual_Vector2_Vector2_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static Vector2Round()
    {
        // Every handle below is resolved against this class pointer, so the pointer is set and the
        // class initialized first.
        Il2CppClassPointerStore<Vector2Round>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Vector2Round");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2Round>.NativeClassPtr);
        NativeMethodInfoPtr_Floor_Protected_Virtual_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Round>.NativeClassPtr, 100665267);
        NativeMethodInfoPtr_AwayFromZero_Protected_Virtual_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Round>.NativeClassPtr, 100665268);
        NativeMethodInfoPtr_Ceiling_Protected_Virtual_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Round>.NativeClassPtr, 100665269);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Round>.NativeClassPtr, 100665270);
    }
}
