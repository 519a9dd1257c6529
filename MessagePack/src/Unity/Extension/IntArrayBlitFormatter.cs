/*
 * Represents in managed code a native IL2CPP instance of the MessagePack.dll class
 * IntArrayBlitFormatter, whose base is UnsafeBlitFormatterBase<int>. The native class and the
 * handles for its TypeCode getter and parameterless constructor are resolved once in the static
 * constructor. New instances allocate a native object and construct it natively, pointer instances
 * adopt one, and TypeCode asks the native object each time.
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

public partial class IntArrayBlitFormatter : UnsafeBlitFormatterBase<int>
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
            // Virtual lookup on the native object picks its class's getter; a native exception is
            // reported through arg rather than thrown.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_TypeCode_Protected_Virtual_get_SByte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // The boxed sbyte is unboxed and dereferenced.
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 999064, XrefRangeEnd = 999065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IntArrayBlitFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntArrayBlitFormatter>.NativeClassPtr))
    {
        IntPtr arg;
        // Runs the native constructor on the object that the this(...) initializer just allocated
        // and wrapped.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    public IntArrayBlitFormatter(IntPtr pointer)
        : base(pointer)
    {
    }

    static IntArrayBlitFormatter()
    {
        // Finds the native class by assembly, namespace and name; this must precede class init and
        // the method lookups that use the pointer.
        Il2CppClassPointerStore<IntArrayBlitFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity.Extension", "IntArrayBlitFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntArrayBlitFormatter>.NativeClassPtr);
        NativeMethodInfoPtr_get_TypeCode_Protected_Virtual_get_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntArrayBlitFormatter>.NativeClassPtr, 100663939);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntArrayBlitFormatter>.NativeClassPtr, 100663940);
    }
}
