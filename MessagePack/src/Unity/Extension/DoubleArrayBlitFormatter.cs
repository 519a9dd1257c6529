/*
 * Wraps a native IL2CPP object of the MessagePack.dll class DoubleArrayBlitFormatter, whose
 * managed base is UnsafeBlitFormatterBase<double>. A static constructor looks up the native class,
 * initializes it and fetches two method handles by metadata token. The constructors then either
 * allocate and natively construct a new object or wrap an existing pointer. TypeCode reads go
 * straight to the native virtual getter.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Unity.Extension;

public partial class DoubleArrayBlitFormatter : UnsafeBlitFormatterBase<double>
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
            // The getter handle is resolved against the object's own native class before invoking,
            // so overrides apply; no arguments are passed.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_TypeCode_Protected_Virtual_get_SByte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // Reads the sbyte out of the boxed result.
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Builds a new native instance: allocation happens in the this(...) initializer, then the
    /// native constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 999066, XrefRangeEnd = 999067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoubleArrayBlitFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleArrayBlitFormatter>.NativeClassPtr))
    {
        IntPtr arg;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    public DoubleArrayBlitFormatter(IntPtr pointer)
        : base(pointer)
    {
    }

    static DoubleArrayBlitFormatter()
    {
        Il2CppClassPointerStore<DoubleArrayBlitFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity.Extension", "DoubleArrayBlitFormatter");
        // Class initialization runs before the method lookups and before any instance can be
        // allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleArrayBlitFormatter>.NativeClassPtr);
        NativeMethodInfoPtr_get_TypeCode_Protected_Virtual_get_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleArrayBlitFormatter>.NativeClassPtr, 100663943);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleArrayBlitFormatter>.NativeClassPtr, 100663944);
    }
}
