/*
 * Gives managed code the native TinyJsonException type, a subtype of the serialization exception.
 * It can be built either from a message or around an existing native object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using MessagePack;

namespace MessagePack;

public partial class TinyJsonException : MessagePackSerializationException
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static TinyJsonException()
    {
        Il2CppClassPointerStore<TinyJsonException>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "TinyJsonException");
        // Runs the native class's static initialization before the constructor handle is looked up
        // and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TinyJsonException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TinyJsonException>.NativeClassPtr, 100663410);
    }

    /// <summary>
    /// Allocation happens in the chained constructor. The body then converts the message to a
    /// native string and passes it as the single argument of the native constructor resolved in the
    /// static constructor.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 993221, RefRangeEnd = 993223, XrefRangeStart = 993221, XrefRangeEnd = 993223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TinyJsonException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TinyJsonException>.NativeClassPtr))
    {
        IntPtr thrown;
        IntPtr* __params = stackalloc IntPtr[1];
        *__params = IL2CPP.ManagedStringToIl2Cpp(message);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out thrown);

        Il2CppException.RaiseExceptionIfNecessary(thrown);
    }

    /// <summary>
    /// Wraps an existing native exception object; nothing is allocated or invoked.
    /// </summary>
    public TinyJsonException(IntPtr pointer) : base(pointer)
    {
    }
}
