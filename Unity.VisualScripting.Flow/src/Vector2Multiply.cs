/*
 * Wraps a native Vector2 multiplication unit so managed code can create it and read its default
 * second operand. The static constructor finds the native class by assembly, namespace and name,
 * then initializes it. It also resolves method handles by token, which the constructor and the
 * defaultB getter pass to il2cpp_runtime_invoke. Native exceptions from each call are rethrown as
 * managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

namespace Unity.VisualScripting;

public sealed class Vector2Multiply : Multiply<Vector2>
{
    public override Vector2 defaultB
    {
        [CallerCount(63)]
        [CachedScanResults(RefRangeEnd = 146020, RefRangeStart = 145957, XrefRangeStart = 145957, XrefRangeEnd = 146020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            unsafe
            {
                // The getter takes no parameters, so the argument array is null, and the native
                // call returns a boxed Vector2.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultB_Protected_Virtual_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Dereferencing the unboxed pointer copies the Vector2 out of the native box.
                return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, then runs the native
    /// constructor on that same object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 893923, XrefRangeEnd = 893925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Vector2Multiply() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2Multiply>.NativeClassPtr))
    {
        unsafe
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    public Vector2Multiply(nint pointer) : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr_get_defaultB_Protected_Virtual_get_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_Operation_Public_Virtual_Vector2_Vector2_Vector2_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static Vector2Multiply()
    {
        // The class pointer is stored before the instance constructor can read it to allocate
        // objects.
        Il2CppClassPointerStore<Vector2Multiply>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Vector2Multiply");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2Multiply>.NativeClassPtr);
        NativeMethodInfoPtr_get_defaultB_Protected_Virtual_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Multiply>.NativeClassPtr, 100665258);
        NativeMethodInfoPtr_Operation_Public_Virtual_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Multiply>.NativeClassPtr, 100665259);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Multiply>.NativeClassPtr, 100665260);
    }
}
