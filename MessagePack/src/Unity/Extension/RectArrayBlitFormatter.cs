/*
 * Exposes a native IL2CPP object of the MessagePack.dll class RectArrayBlitFormatter, whose
 * managed base is UnsafeBlitFormatterBase<Rect>. Its static constructor locates and initializes
 * the native class and fetches two method handles. The default constructor then allocates and
 * natively constructs an object, and the pointer constructor adopts one that already exists.
 * TypeCode forwards each read to the native virtual getter.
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

public partial class RectArrayBlitFormatter : UnsafeBlitFormatterBase<Rect>
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TypeCode_Protected_Virtual_get_SByte_0;

    public override unsafe sbyte TypeCode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr arg;
            // Resolves the getter on the native object's actual class and invokes it with no
            // arguments, with any native exception going to arg.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_TypeCode_Protected_Virtual_get_SByte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // Reads the sbyte value out of the boxed return object.
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 999063, XrefRangeEnd = 999064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RectArrayBlitFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RectArrayBlitFormatter>.NativeClassPtr))
    {
        IntPtr arg;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out arg);
        // Rethrows any exception from the native constructor as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Wraps an existing native object without invoking its native constructor.
    /// </summary>
    public RectArrayBlitFormatter(IntPtr pointer)
        : base(pointer)
    {
    }

    static RectArrayBlitFormatter()
    {
        Il2CppClassPointerStore<RectArrayBlitFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity.Extension", "RectArrayBlitFormatter");
        // The native class must be initialized before its methods are looked up below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectArrayBlitFormatter>.NativeClassPtr);
        NativeMethodInfoPtr_get_TypeCode_Protected_Virtual_get_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectArrayBlitFormatter>.NativeClassPtr, 100663937);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectArrayBlitFormatter>.NativeClassPtr, 100663938);
    }
}
