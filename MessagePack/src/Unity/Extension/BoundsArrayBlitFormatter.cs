/*
 * Gives managed code a handle on a native IL2CPP object of the MessagePack.dll class
 * BoundsArrayBlitFormatter, whose managed base is UnsafeBlitFormatterBase<Bounds>. The static
 * constructor resolves the native class and two method handles once. The default constructor
 * allocates a native object and runs its native constructor, while the pointer constructor adopts
 * an existing one. TypeCode forwards every read to the native getter.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace MessagePack.Unity.Extension;

public partial class BoundsArrayBlitFormatter : UnsafeBlitFormatterBase<Bounds>
{
    /// <summary>
    /// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke by the
    /// members below.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TypeCode_Protected_Virtual_get_SByte_0;

    public override unsafe sbyte TypeCode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr arg;
            // Resolving the getter through the object's native virtual method lookup means a
            // native override is the one invoked; a native exception comes back in arg.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_TypeCode_Protected_Virtual_get_SByte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // The sbyte arrives boxed, so it is unboxed and read through a pointer.
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 999062, XrefRangeEnd = 999063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BoundsArrayBlitFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoundsArrayBlitFormatter>.NativeClassPtr))
    {
        IntPtr arg;
        // The native object from the this(...) call must exist before its native constructor can
        // run here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    public BoundsArrayBlitFormatter(IntPtr pointer)
        : base(pointer)
    {
    }

    static BoundsArrayBlitFormatter()
    {
        Il2CppClassPointerStore<BoundsArrayBlitFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity.Extension", "BoundsArrayBlitFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoundsArrayBlitFormatter>.NativeClassPtr);
        NativeMethodInfoPtr_get_TypeCode_Protected_Virtual_get_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsArrayBlitFormatter>.NativeClassPtr, 100663935);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsArrayBlitFormatter>.NativeClassPtr, 100663936);
    }
}
