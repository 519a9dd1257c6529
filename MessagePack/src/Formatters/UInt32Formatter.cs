/*
 * Wraps a native IL2CPP formatter for 32-bit unsigned integers, exposing its static Instance, its
 * constructors and Deserialize. The static constructor resolves the native class and caches the
 * handles those members invoke through il2cpp_runtime_invoke, and a native exception raised inside
 * a call is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

public sealed class UInt32Formatter : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static Instance field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_UInt32_MessagePackSerializerOptions_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0;

    static UInt32Formatter()
    {
        Il2CppClassPointerStore<UInt32Formatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "UInt32Formatter");
        // Initializes the native class so its statics are ready before the first Instance read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt32Formatter>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UInt32Formatter>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Formatter>.NativeClassPtr, 100664713);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_UInt32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Formatter>.NativeClassPtr, 100664714);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Formatter>.NativeClassPtr, 100664715);
    }

    // Fields
    public static unsafe UInt32Formatter Instance
    {
        get
        {
            IntPtr local;
            // Pointer value of the static field, zero if unset.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&local));

            UInt32Formatter returnValue;
            // Zero gives null; other pointers are mapped through Il2CppObjectPool.
            if (local == IntPtr.Zero) returnValue = null;
            else returnValue = Il2CppObjectPool.Get<UInt32Formatter>(local);
            return returnValue;
        }
        // Passing null writes a zero pointer.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    // Constructors
    [CallerCount(0)]
    public unsafe UInt32Formatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UInt32Formatter>.NativeClassPtr))
    {
        IntPtr ex;
        // Calls the native constructor on the freshly allocated object, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe uint Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        // Throws if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[2];
        // Reader first, then options, matching the native parameter order; options may be null.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);

        // il2cpp_runtime_invoke returns value-type results boxed, so the object is unboxed and its
        // 4-byte payload read as a uint and returned by value.
        return *(uint*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wraps an existing native object by pointer.
    /// </summary>
    public UInt32Formatter(IntPtr pointer) : base(pointer)
    {
    }
}
