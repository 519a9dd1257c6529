/*
 * Wraps a boxed IL2CPP SaveRequest value holding a directory, a filename, embedded
 * SaveFileMetadata, a SaveWriteCallback, a write mode, an operation and a 64-bit size. The static
 * constructor resolves the class and every field and method handle before any instance member
 * runs. Reference fields (the strings and the callback) are written through the GC write barrier.
 * Enum and ulong fields are copied straight to and from memory. Metadata is read by boxing a copy
 * of the embedded struct, and it has no setter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor;

public sealed unsafe class SaveRequest : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_Directory;
    private static readonly nint NativeFieldInfoPtr_Filename;
    private static readonly nint NativeFieldInfoPtr_Metadata;
    private static readonly nint NativeFieldInfoPtr_WriteCallback;
    private static readonly nint NativeFieldInfoPtr_WriteMode;
    private static readonly nint NativeFieldInfoPtr_Operation;
    private static readonly nint NativeFieldInfoPtr_Size;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_SaveFileMetadata_SaveOperation_SaveWriteMode_SaveWriteCallback_UInt64_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_SaveOperation_SaveWriteMode_SaveWriteCallback_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    static SaveRequest()
    {
        // Stores and initialises the class pointer first, because each of the seven field lookups
        // and three method lookups below takes it as input.
        Il2CppClassPointerStore<SaveRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "SaveRequest"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveRequest>.NativeClassPtr);
        NativeFieldInfoPtr_Directory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRequest>.NativeClassPtr, "Directory");
        NativeFieldInfoPtr_Filename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRequest>.NativeClassPtr, "Filename");
        NativeFieldInfoPtr_Metadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRequest>.NativeClassPtr, "Metadata");
        NativeFieldInfoPtr_WriteCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRequest>.NativeClassPtr, "WriteCallback");
        NativeFieldInfoPtr_WriteMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRequest>.NativeClassPtr, "WriteMode");
        NativeFieldInfoPtr_Operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRequest>.NativeClassPtr, "Operation");
        NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveRequest>.NativeClassPtr, "Size");
        // Two native constructor overloads are resolved: one that takes a SaveFileMetadata
        // argument and one that omits it.
        NativeMethodInfoPtr__ctor_Public_Void_String_String_SaveFileMetadata_SaveOperation_SaveWriteMode_SaveWriteCallback_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveRequest>.NativeClassPtr, 100666211);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_SaveOperation_SaveWriteMode_SaveWriteCallback_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveRequest>.NativeClassPtr, 100666212);
        // ToString is resolved by metadata token like the constructors.
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveRequest>.NativeClassPtr, 100666213);
    }

    /// <summary>
    /// Adopts an existing boxed object with no allocation and no native constructor call.
    /// </summary>
    public SaveRequest(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new box without invoking either native constructor, so no field is set by this
    /// path.
    /// </summary>
    public SaveRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveRequest>.NativeClassPtr))
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599806, XrefRangeEnd = 599856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override string ToString()
    {
        IntPtr ex;
        // Invokes the native ToString on the unboxed struct data with no arguments. Any native
        // exception is raised as a managed one before the result is converted.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public string Directory
    {
        get
        {
            // The offset is added to the boxed object's address, not to the unboxed pointer passed
            // to native methods.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Directory));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The string is a reference, so the store goes through the write barrier for the
            // IL2CPP collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Directory)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public string Filename
    {
        get
        {
            // Uses the same boxed-address-plus-offset scheme as Directory.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filename));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filename)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public Filesystem.SaveFileMetadata Metadata
    {
        get
        {
            // Computes the address of the SaveFileMetadata struct stored inline in this request.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Metadata));
            // il2cpp_value_box copies the embedded struct into a new box, so the wrapper returned
            // here is a snapshot. Changing it does not alter this request.
            return new Filesystem.SaveFileMetadata(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Filesystem.SaveFileMetadata>.NativeClassPtr, fieldPtr));
        }
    }

    public SaveWriteCallback WriteCallback
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WriteCallback));
            // Reads the raw delegate reference held in the struct.
            IntPtr callbackPtr = *(IntPtr*)fieldPtr;
            // A zero reference yields null; otherwise Il2CppObjectPool supplies the managed
            // SaveWriteCallback wrapper.
            return callbackPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SaveWriteCallback>(callbackPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the wrapper to its native pointer and stores it through the write barrier,
            // since the field is a tracked reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WriteCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public SaveWriteMode WriteMode
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WriteMode));
            // Reads the enum value directly from memory. It is plain data, so neither conversion
            // nor a barrier is needed.
            return *(SaveWriteMode*)fieldPtr;
        }
        set
        {
            *(SaveWriteMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WriteMode)) = value;
        }
    }

    public SaveOperation Operation
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Operation));
            // Reads the enum in place, the same way as WriteMode. Its setter likewise writes
            // directly without a barrier.
            return *(SaveOperation*)fieldPtr;
        }
        set
        {
            *(SaveOperation*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Operation)) = value;
        }
    }

    public ulong Size
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size));
            // Reads the 64-bit size straight from the struct. The setter writes it back in place,
            // since a ulong holds no reference the collector must see.
            return *(ulong*)fieldPtr;
        }
        set
        {
            *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size)) = value;
        }
    }
}
