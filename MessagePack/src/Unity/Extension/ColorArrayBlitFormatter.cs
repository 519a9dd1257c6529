/*
 * Lets managed code create and use a native IL2CPP instance of the MessagePack.dll class
 * ColorArrayBlitFormatter, typed over Color by its base UnsafeBlitFormatterBase<Color>. Class
 * setup happens once in the static constructor, which the runtime runs before any constructor
 * here. Instances either start a new native object or wrap one passed as a pointer. TypeCode calls
 * into the native getter on each read.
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

public partial class ColorArrayBlitFormatter : UnsafeBlitFormatterBase<Color>
{
    /// <summary>
    /// Set only in the static constructor, which runs before any instance member can read them.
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
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_TypeCode_Protected_Virtual_get_SByte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out arg);
            // Turns a native exception reported in arg into a managed throw before the result is
            // read.
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // Unboxing the returned object gives a pointer to the sbyte value.
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 999061, XrefRangeEnd = 999062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ColorArrayBlitFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorArrayBlitFormatter>.NativeClassPtr))
    {
        IntPtr arg;
        // Invokes the native constructor with no arguments on the freshly allocated object; the
        // same arg-then-raise pattern as TypeCode surfaces failures.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Adopts a native object that already exists, without running its native constructor.
    /// </summary>
    public ColorArrayBlitFormatter(IntPtr pointer)
        : base(pointer)
    {
    }

    static ColorArrayBlitFormatter()
    {
        Il2CppClassPointerStore<ColorArrayBlitFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity.Extension", "ColorArrayBlitFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorArrayBlitFormatter>.NativeClassPtr);
        NativeMethodInfoPtr_get_TypeCode_Protected_Virtual_get_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorArrayBlitFormatter>.NativeClassPtr, 100663933);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorArrayBlitFormatter>.NativeClassPtr, 100663934);
    }
}
