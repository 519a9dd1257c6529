/*
 * Wraps a native MessagePack serialization exception type, so managed code can create one from a
 * message or wrap an existing native instance. The static constructor resolves the native class
 * and the message constructor's handle, and the managed message constructor then invokes that
 * handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using MessagePack;

namespace MessagePack;

public partial class FormatterNotRegisteredException : MessagePackSerializationException
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static FormatterNotRegisteredException()
    {
        Il2CppClassPointerStore<FormatterNotRegisteredException>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "FormatterNotRegisteredException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormatterNotRegisteredException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormatterNotRegisteredException>.NativeClassPtr, 100663409);
    }

    /// <summary>
    /// Chaining to this(IntPtr) first allocates the native object. The body then runs the native
    /// string constructor on it, converting the managed message into a native string.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 993221, RefRangeEnd = 993223, XrefRangeStart = 993217, XrefRangeEnd = 993221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FormatterNotRegisteredException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FormatterNotRegisteredException>.NativeClassPtr))
    {
        IntPtr thrown;
        IntPtr* __params = stackalloc IntPtr[1];
        *__params = IL2CPP.ManagedStringToIl2Cpp(message);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out thrown);

        // If the native constructor throws, that exception surfaces here, and the constructor does
        // not complete.
        Il2CppException.RaiseExceptionIfNecessary(thrown);
    }

    public FormatterNotRegisteredException(IntPtr pointer) : base(pointer)
    {
    }
}
