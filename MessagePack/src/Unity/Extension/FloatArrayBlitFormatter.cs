/*
 * Bridges managed code to a native IL2CPP object of the MessagePack.dll class
 * FloatArrayBlitFormatter, whose base UnsafeBlitFormatterBase<float> fixes the element type. Setup
 * flows one way: the static constructor finds the native class and its getter and constructor
 * handles. The constructors use those handles to create or adopt a native object, and TypeCode
 * invokes the native getter on every read without caching.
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

public partial class FloatArrayBlitFormatter : UnsafeBlitFormatterBase<float>
{
    /// <summary>
    /// Handles into the native class's methods, written once in the static constructor.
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
            // Calls whichever getter the native object's class provides, passing the object as the
            // receiver and no arguments.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_TypeCode_Protected_Virtual_get_SByte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out arg);
            // A native exception reported in arg is rethrown here, so the unbox below is reached
            // only after a call that reported none.
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 999065, XrefRangeEnd = 999066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FloatArrayBlitFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatArrayBlitFormatter>.NativeClassPtr))
    {
        IntPtr arg;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor is run.
    /// </summary>
    public FloatArrayBlitFormatter(IntPtr pointer)
        : base(pointer)
    {
    }

    static FloatArrayBlitFormatter()
    {
        Il2CppClassPointerStore<FloatArrayBlitFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity.Extension", "FloatArrayBlitFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatArrayBlitFormatter>.NativeClassPtr);
        NativeMethodInfoPtr_get_TypeCode_Protected_Virtual_get_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatArrayBlitFormatter>.NativeClassPtr, 100663941);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatArrayBlitFormatter>.NativeClassPtr, 100663942);
    }
}
