/*
 * Wraps a boxed IL2CPP FileRequest value. Managed code can build one, read and write its Directory
 * and Filename strings, and call its native ToString. The static constructor resolves the class,
 * field and method handles once. Every member then uses those handles in one of two ways: it
 * invokes native code through il2cpp_runtime_invoke on the unboxed data, or it reaches a field by
 * adding a runtime-reported offset to the boxed object's address. Strings are converted between
 * managed and IL2CPP form on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ElraTor;

public sealed unsafe class FileRequest : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_Directory;
    private static readonly nint NativeFieldInfoPtr_Filename;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    static FileRequest()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as input. il2cpp_runtime_class_init then runs the native type initialiser
        // before any native method on the type can be invoked.
        Il2CppClassPointerStore<FileRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "FileRequest"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileRequest>.NativeClassPtr);
        NativeFieldInfoPtr_Directory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileRequest>.NativeClassPtr, "Directory");
        NativeFieldInfoPtr_Filename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileRequest>.NativeClassPtr, "Filename");
        // Both native methods are located by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileRequest>.NativeClassPtr, 100666216);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileRequest>.NativeClassPtr, 100666217);
    }

    [CallerCount(135)]
    [CachedScanResults(RefRangeStart = 4807, RefRangeEnd = 4942, XrefRangeStart = 4807, XrefRangeEnd = 4942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public FileRequest(string directory, string filename) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileRequest>.NativeClassPtr))
    {
        // Each managed string is converted to an IL2CPP string and placed in the argument array in
        // the native constructor's declared order: directory first, then filename.
        IntPtr* args = stackalloc IntPtr[2]
        {
            IL2CPP.ManagedStringToIl2Cpp(directory),
            IL2CPP.ManagedStringToIl2Cpp(filename)
        };
        IntPtr ex;
        // The chained constructor has already allocated the box. The native constructor receives
        // the unboxed data pointer as its this, because a value-type instance method works on the
        // raw struct rather than on the box.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599872, XrefRangeEnd = 599888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override string ToString()
    {
        IntPtr ex;
        // Invokes the native override with a null argument array on the unboxed data, then
        // converts the returned IL2CPP string to a managed string.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Adopts an existing boxed object as is: nothing is allocated and no native constructor runs.
    /// </summary>
    public FileRequest(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh box but skips the native constructor, so neither string field is set by
    /// this path.
    /// </summary>
    public FileRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FileRequest>.NativeClassPtr))
    {
    }

    public string Directory
    {
        get
        {
            // Adds the offset to the boxed object's address, not to the unboxed pointer used for
            // invocations, then reads the stored string reference.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Directory));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds an object reference, so the write goes through the GC write barrier
            // to keep the IL2CPP collector aware of it.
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
}
