/*
 * Provides a managed proxy for the native IL2CPP CharArrayFormatter class in MessagePack.dll and
 * forwards MessagePack serialization of char arrays to the native code. The static constructor
 * resolves the native class, the Instance static field and three method handles, and every other
 * member depends on those handles being set first. Serialize and Deserialize pack their arguments
 * into a native argument array and call il2cpp_runtime_invoke on this object's native pointer.
 * They then rethrow any native exception as a managed one before returning. Object results come
 * back as native pointers, which are wrapped through Il2CppObjectPool, and a zero pointer becomes
 * null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePack.Formatters;

namespace MessagePack.Formatters;

public sealed class CharArrayFormatter : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static field named "Instance", resolved once in the static constructor
    /// and used by both accessors of the Instance property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Char_MessagePackSerializerOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Char_byref_MessagePackReader_MessagePackSerializerOptions_0;

    /// <summary>
    /// Reads and writes the native static field directly, so every proxy shares the one object held
    /// on the native side. The getter maps a zero pointer to null; otherwise Il2CppObjectPool
    /// supplies the managed wrapper for that pointer.
    /// </summary>
    public unsafe static CharArrayFormatter Instance
    {
        get
        {
            IntPtr intPtr;
            // il2cpp_field_static_get_value copies the field's raw contents into the local, so
            // intPtr ends up holding the native object pointer stored in the field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharArrayFormatter>(intPtr2);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Serialize(ref MessagePackWriter writer, Il2CppStructArray<char> value, MessagePackSerializerOptions options)
    {
        // Runs the not-null conversion on this before any native call; its result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // il2cpp_runtime_invoke takes one pointer slot per parameter, in the native signature's
        // order: slot 0 writer, slot 1 value, slot 2 options. Changing this order or the count of
        // 3 would pass arguments into the wrong parameters.
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr methodInfo = NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Char_MessagePackSerializerOptions_0;
        IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A native exception is only reported through exc, so this check is what turns it into a
        // managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003979, XrefRangeEnd = 1003987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStructArray<char> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr methodInfo = NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Char_byref_MessagePackReader_MessagePackSerializerOptions_0;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The invoke result is the native array's object pointer. Zero maps to null; any other
        // value is wrapped as an Il2CppStructArray<char> through the object pool.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr2);
    }

    [CallerCount(0)]
    public unsafe CharArrayFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharArrayFormatter>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CharArrayFormatter()
    {
        // The class pointer must be stored before the lookups below, since each of them takes it.
        // il2cpp_runtime_class_init runs the native static initialization before the Instance
        // field is resolved.
        Il2CppClassPointerStore<CharArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "CharArrayFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharArrayFormatter>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharArrayFormatter>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharArrayFormatter>.NativeClassPtr, 100664801);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Char_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharArrayFormatter>.NativeClassPtr, 100664802);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Char_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharArrayFormatter>.NativeClassPtr, 100664803);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; used by the pool and
    /// by the parameterless constructor.
    /// </summary>
    public CharArrayFormatter(IntPtr pointer)
        : base(pointer)
    {
    }
}
