/*
 * Wraps the native ScalarAbsolute unit, a float specialization of Absolute, so managed code can
 * create or wrap one. The static constructor resolves the native class and method handles that the
 * parameterless constructor then invokes; the pointer constructor wraps an existing native object
 * without calling native code.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Serialization;
using Object = UnityEngine.Object;
using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Device;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.XrefScans;

namespace Unity.VisualScripting;

public sealed class ScalarAbsolute : Absolute<float>
{
    private static readonly IntPtr NativeMethodInfoPtr_Operation_Protected_Virtual_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893562, XrefRangeEnd = 893564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ScalarAbsolute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScalarAbsolute>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // Runs the native parameterless constructor on the freshly allocated object; with no
        // arguments the argument array is null.
        IL2CPP.il2cpp_runtime_invoke((nint)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public ScalarAbsolute(IntPtr pointer)
        : base(pointer)
    {
    }

    static ScalarAbsolute()
    {
        // Must run before any lookup below, since each handle is resolved from this class pointer.
        Il2CppClassPointerStore<ScalarAbsolute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "ScalarAbsolute");
        // Native static initialization runs before methods are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScalarAbsolute>.NativeClassPtr);
        NativeMethodInfoPtr_Operation_Protected_Virtual_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarAbsolute>.NativeClassPtr, 100665139);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalarAbsolute>.NativeClassPtr, 100665140);
    }
}
