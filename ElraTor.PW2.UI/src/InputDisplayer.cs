/*
 * Wraps a native IL2CPP class: the static constructor resolves the class and its parameterless
 * constructor once, and the public constructor allocates a native object and runs that constructor
 * on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

public class InputDisplayer : InputDisplayer_Base
{
    /// <summary>
    /// Set once in the static constructor and used by every parameterless construction.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static InputDisplayer()
    {
        Il2CppClassPointerStore<InputDisplayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2", "InputDisplayer");
        // Runs the class's native static initializer before any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDisplayer>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDisplayer>.NativeClassPtr, 100663403);
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 799085L, XrefRangeEnd = 799086L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe InputDisplayer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputDisplayer>.NativeClassPtr))
    {
        IntPtr exception;
        // The argument list is null because the native constructor takes none; a native exception
        // comes back through the out parameter.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public InputDisplayer(IntPtr pointer)
        : base(pointer)
    {
    }

}
