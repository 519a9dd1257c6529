/*
 * Exposes a native IL2CPP formatter for nullable 32-bit unsigned integers to managed code,
 * forwarding each call into the IL2CPP runtime. The static constructor resolves the native class,
 * runs its class initializer and caches handles for the static Instance field, the constructor and
 * the Serialize and Deserialize methods, and every other member reads those handles. Serialize and
 * Deserialize pack their arguments into a stack array of native pointers, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed one before using the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

public sealed class NullableUInt32Formatter : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static field, shared by the getter and setter of Instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt32_MessagePackSerializerOptions_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0;

    static NullableUInt32Formatter()
    {
        Il2CppClassPointerStore<NullableUInt32Formatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableUInt32Formatter");
        // Running the native class initializer here means the static field read by Instance
        // already holds whatever the native static constructor stored.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableUInt32Formatter>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableUInt32Formatter>.NativeClassPtr, "Instance");
        // Constructor and method handles are resolved by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableUInt32Formatter>.NativeClassPtr, 100664717);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableUInt32Formatter>.NativeClassPtr, 100664718);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableUInt32Formatter>.NativeClassPtr, 100664719);
    }

    // Fields
    public static unsafe NullableUInt32Formatter Instance
    {
        get
        {
            IntPtr local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&local));

            NullableUInt32Formatter returnValue;
            // A zero pointer means no native instance, so null is returned; otherwise the pool
            // supplies the wrapper for that pointer.
            if (local == IntPtr.Zero) returnValue = null;
            else returnValue = Il2CppObjectPool.Get<NullableUInt32Formatter>(local);
            return returnValue;
        }
        // Il2CppObjectBaseToPtr accepts null, so assigning null stores a zero pointer in the
        // native field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    // Constructors
    [CallerCount(0)]
    public unsafe NullableUInt32Formatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableUInt32Formatter>.NativeClassPtr))
    {
        IntPtr ex;
        // The chained constructor has already allocated the native object; this runs the native
        // constructor on it with no arguments, hence the null argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003803, XrefRangeEnd = 1003807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Nullable<uint> value, MessagePackSerializerOptions options)
    {
        // The result is discarded; the call only throws if this wrapper has no native object,
        // before anything is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[3];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        // Value types go to il2cpp_runtime_invoke as a pointer to their data, so the boxed
        // nullable is unboxed; a null wrapper throws here.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        // Options may be null and then passes as a zero pointer.
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt32_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003807, XrefRangeEnd = 1003810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Nullable<uint> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);

        // The returned pointer, a boxed nullable, is wrapped in a new Nullable wrapper.
        return new Il2CppSystem.Nullable<uint>(obj);
    }

    /// <summary>
    /// Wraps an existing native object; the parameterless constructor chains here after allocating
    /// one.
    /// </summary>
    public NullableUInt32Formatter(IntPtr pointer) : base(pointer)
    {
    }
}
