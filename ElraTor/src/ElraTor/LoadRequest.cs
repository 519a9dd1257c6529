/*
 * Wraps a boxed IL2CPP LoadRequest value, which carries a directory, a filename and a
 * SaveReadCallback delegate. The static constructor caches class, field and method handles that
 * every other member depends on. Construction either allocates a new box and runs the native
 * three-argument constructor, or adopts an existing pointer. Field access computes the address
 * from the box plus the native field offset. Strings are converted on each access, and the
 * callback field is mapped between a native reference and a pooled managed wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor;

public sealed unsafe class LoadRequest : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_Directory;
    private static readonly nint NativeFieldInfoPtr_Filename;
    private static readonly nint NativeFieldInfoPtr_ReadCallback;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_SaveReadCallback_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    static LoadRequest()
    {
        // Stores the class pointer before the lookups below, which all depend on it, and runs the
        // native type initialiser ahead of any invocation.
        Il2CppClassPointerStore<LoadRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "LoadRequest"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr);
        NativeFieldInfoPtr_Directory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr, "Directory");
        NativeFieldInfoPtr_Filename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr, "Filename");
        NativeFieldInfoPtr_ReadCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr, "ReadCallback");
        // Constructor and ToString are found by metadata token; the three fields are found by
        // name.
        NativeMethodInfoPtr__ctor_Public_Void_String_String_SaveReadCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr, 100666214);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr, 100666215);
    }

    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 164064, RefRangeEnd = 164081, XrefRangeStart = 164064, XrefRangeEnd = 164081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public LoadRequest(string directory, string filename, SaveReadCallback readCallback) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr))
    {
        // The arguments follow the native signature order: directory string, filename string, then
        // the callback's native object pointer. Unlike this, the callback goes through
        // Il2CppObjectBaseToPtr rather than the NotNull variant.
        IntPtr* args = stackalloc IntPtr[3]
        {
            IL2CPP.ManagedStringToIl2Cpp(directory),
            IL2CPP.ManagedStringToIl2Cpp(filename),
            IL2CPP.Il2CppObjectBaseToPtr(readCallback)
        };
        IntPtr ex;
        // Runs the native constructor on the unboxed struct data inside the box that the chained
        // constructor allocated. Any native exception is then raised as a managed one.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_SaveReadCallback_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599856, XrefRangeEnd = 599872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override string ToString()
    {
        IntPtr ex;
        // Invokes the native ToString with no arguments and converts the IL2CPP string it returns.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Adopts an existing boxed object without allocating or running the native constructor.
    /// </summary>
    public LoadRequest(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates an empty box and skips the native constructor, so no field is filled in by this
    /// path.
    /// </summary>
    public LoadRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadRequest>.NativeClassPtr))
    {
    }

    public string Directory
    {
        get
        {
            // The field offset is applied to the boxed object's address, not to the unboxed
            // pointer used for method calls.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Directory));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier because the field is a reference that the IL2CPP
            // collector tracks.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Directory)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public string Filename
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filename));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filename)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public SaveReadCallback ReadCallback
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadCallback));
            // Reads the raw delegate reference stored in the struct.
            IntPtr callbackPtr = *(IntPtr*)fieldPtr;
            // A zero reference maps to null. Any other value is resolved through Il2CppObjectPool
            // to a managed SaveReadCallback wrapper.
            return callbackPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SaveReadCallback>(callbackPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the callback's native pointer through the write barrier, using the same
            // conversion the constructor uses for its third argument.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
