/*
 * Gives managed code a proxy for a native IL2CPP formatter that writes and reads arrays of 16-bit
 * unsigned integers. The static constructor finds the class in MessagePack.dll, initializes it and
 * caches one field handle and three method handles that the remaining members depend on. Arrays
 * cross the boundary as Il2CppStructArray wrappers: outgoing arrays are passed as object pointers,
 * and incoming pointers are mapped back through Il2CppObjectPool, with a zero pointer becoming
 * null. Native exceptions surface through Il2CppException.RaiseExceptionIfNecessary after each
 * invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

public sealed class UInt16ArrayFormatter : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle read and written by the Instance property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt16_MessagePackSerializerOptions_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0;

    static UInt16ArrayFormatter()
    {
        // The class pointer lives in Il2CppClassPointerStore so the allocating constructor can
        // find it through il2cpp_object_new.
        Il2CppClassPointerStore<UInt16ArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "UInt16ArrayFormatter");
        // Class initialization has to precede the first static field access made by Instance.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt16ArrayFormatter>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UInt16ArrayFormatter>.NativeClassPtr, "Instance");
        // The tokens identify the native constructor, Serialize and Deserialize in turn.
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt16ArrayFormatter>.NativeClassPtr, 100664709);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt16_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt16ArrayFormatter>.NativeClassPtr, 100664710);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt16ArrayFormatter>.NativeClassPtr, 100664711);
    }

    // Fields
    public static unsafe UInt16ArrayFormatter Instance
    {
        get
        {
            IntPtr local;
            // Copies the pointer stored in the native static field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&local));

            UInt16ArrayFormatter returnValue;
            // Null when the field is unset; a non-zero pointer goes through the pool, which
            // returns a wrapper for that native object.
            if (local == IntPtr.Zero) returnValue = null;
            else returnValue = Il2CppObjectPool.Get<UInt16ArrayFormatter>(local);
            return returnValue;
        }
        // Null is accepted and clears the field to a zero pointer.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    // Constructors
    [CallerCount(0)]
    public unsafe UInt16ArrayFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UInt16ArrayFormatter>.NativeClassPtr))
    {
        IntPtr ex;
        // Runs the native parameterless constructor on the object allocated by this(pointer);
        // exceptions are checked on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003785, XrefRangeEnd = 1003789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Serialize(ref MessagePackWriter writer, Il2CppStructArray<ushort> value, MessagePackSerializerOptions options)
    {
        // Throws early if this wrapper's native pointer is zero.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument order matches the native signature: writer, array, options.
        IntPtr* ptr = stackalloc IntPtr[3];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        // The array is a reference type, so its object pointer is passed as is, and a null array
        // passes a zero pointer rather than throwing.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt16_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003789, XrefRangeEnd = 1003797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppStructArray<ushort> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        // The return value is a native array pointer, or zero.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);

        Il2CppStructArray<ushort> returnValue;
        // A zero pointer maps to null; any other pointer becomes a pooled
        // Il2CppStructArray<ushort> wrapper.
        if (obj == IntPtr.Zero)
            returnValue = null;
        else
            returnValue = Il2CppObjectPool.Get<Il2CppStructArray<ushort>>(obj);
        return returnValue;
    }

    /// <summary>
    /// Wrapping constructor used for existing native objects and as the target of the allocating
    /// constructor.
    /// </summary>
    public UInt16ArrayFormatter(IntPtr pointer) : base(pointer)
    {
    }
}
