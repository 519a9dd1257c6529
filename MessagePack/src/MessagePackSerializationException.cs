/*
 * Wraps a native MessagePack serialization exception class so managed code can create and throw it
 * through the IL2CPP runtime. The static constructor finds the native class, initializes it and
 * resolves one native constructor pointer per overload by metadata token. Each public constructor
 * first allocates an empty native object through the pointer constructor. It then packs its
 * arguments into an array of raw pointers and invokes the matching native constructor on that
 * object. Any exception the native constructor throws is rethrown on the managed side.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace MessagePack;

[global::System.Serializable]
public partial class MessagePackSerializationException : global::Il2CppSystem.Exception
{
    /// <summary>
    /// Native method handles for the four constructor overloads; they are zero until the static
    /// constructor fills them, so every invoke below depends on it having run.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the other
    /// constructors chain here right after allocating a fresh object.
    /// </summary>
    public MessagePackSerializationException(nint pointer) : base(pointer)
    {
    }

    static MessagePackSerializationException()
    {
        // The class pointer must be stored before class init and the token lookups, since each of
        // those calls reads it.
        Il2CppClassPointerStore<MessagePackSerializationException>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "MessagePackSerializationException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessagePackSerializationException>.NativeClassPtr);
        // Each token selects one overload; swapping two of them would run the wrong native
        // constructor against a mismatched argument array.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackSerializationException>.NativeClassPtr, 100663552);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackSerializationException>.NativeClassPtr, 100663553);
        NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackSerializationException>.NativeClassPtr, 100663554);
        NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackSerializationException>.NativeClassPtr, 100663555);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994749, XrefRangeEnd = 994753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MessagePackSerializationException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessagePackSerializationException>.NativeClassPtr))
    {
        IntPtr exception;
        // The parameterless native constructor takes no arguments, so a null argument array is
        // passed.
        void** ptr = null;

        // The wrapped native object is the receiver; a native exception comes back through the out
        // parameter rather than as a managed throw.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // Turns a non-zero native exception pointer into a managed exception, so a failed native
        // constructor also fails this constructor.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 993221, RefRangeEnd = 993223, XrefRangeStart = 993221, XrefRangeEnd = 993223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MessagePackSerializationException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessagePackSerializationException>.NativeClassPtr))
    {
        IntPtr exception;
        // One slot, holding the message converted to a native string.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);

        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994753, XrefRangeEnd = 994757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MessagePackSerializationException(string message, global::Il2CppSystem.Exception inner) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessagePackSerializationException>.NativeClassPtr))
    {
        IntPtr exception;
        // Slot 0 is the message and slot 1 the inner exception, in the order the native
        // constructor declares them.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
        *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(inner);

        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994757, XrefRangeEnd = 994761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MessagePackSerializationException(global::Il2CppSystem.Runtime.Serialization.SerializationInfo info, global::Il2CppSystem.Runtime.Serialization.StreamingContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessagePackSerializationException>.NativeClassPtr))
    {
        IntPtr exception;
        // The context is a value type, so its boxed wrapper is unboxed and slot 1 points at the
        // raw struct data rather than at an object.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
        *(ptr + 1) = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));

        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

}
