/*
 * A managed proxy for a native IL2CPP formatter that turns ExpandoObject values into MessagePack
 * data and back. The static constructor looks up the native class, its Instance field and three
 * methods by token, and stores the pointers. Every member then works through those pointers. The
 * constructor and the Serialize and Deserialize methods pack their arguments into pointer arrays
 * and call il2cpp_runtime_invoke. Any native exception comes back through exc and is raised as a
 * managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Dynamic;

namespace MessagePack.Formatters;

public class ExpandoObjectFormatter : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ExpandoObject_byref_MessagePackReader_MessagePackSerializerOptions_0;
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ExpandoObject_MessagePackSerializerOptions_0;
    static ExpandoObjectFormatter()
    {
        // The class pointer must be stored and the class initialized before the field and method
        // lookups below, because each lookup takes this pointer as input.
        Il2CppClassPointerStore<ExpandoObjectFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ExpandoObjectFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpandoObjectFormatter>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandoObjectFormatter>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandoObjectFormatter>.NativeClassPtr, 0x6000472);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ExpandoObject_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandoObjectFormatter>.NativeClassPtr, 0x6000473);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ExpandoObject_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandoObjectFormatter>.NativeClassPtr, 0x6000474);
    }

    /// <summary>
    /// Allocates a native object through the pointer constructor, then runs the native private
    /// constructor on it so the object is fully initialized.
    /// </summary>
    [CallerCount(0)]
    public unsafe ExpandoObjectFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpandoObjectFormatter>.NativeClassPtr))
    {
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1002116, XrefRangeEnd = 1002147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe ExpandoObject Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two argument slots, in the native parameter order. The reader is converted with the
        // NotNull variant, while options uses the plain conversion.
        var __params = stackalloc IntPtr[2];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        __params[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_ExpandoObject_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero native result maps to null. Any other pointer is wrapped as a managed
        // ExpandoObject through the object pool.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ExpandoObject>(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1002147, XrefRangeEnd = 1002186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Serialize(ref MessagePackWriter writer, ExpandoObject value, MessagePackSerializerOptions options)
    {
        var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Three slots in the order writer, value, options. Only the writer goes through the
        // NotNull conversion; value and options use the plain one.
        var __params = stackalloc IntPtr[3];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        __params[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        __params[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_ExpandoObject_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor. The
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public ExpandoObjectFormatter(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe IMessagePackFormatter<ExpandoObject> Instance
    {
        get
        {
            IntPtr ret;
            // Copies the static field's native pointer into ret through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ret);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IMessagePackFormatter<ExpandoObject>>(ret);
        }
        // The cast to Il2CppObjectBase throws for a formatter that is not an IL2CPP-backed object.
        // Otherwise its native pointer is written into the static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
    }
}
