/*
 * Exposes a native IL2CPP object of class ElraTor.Filesystem.MountPointHandleBase to managed code
 * as a proxy that holds only its pointer. The static constructor resolves the native class, then
 * the backing fields by name and the methods by metadata token, and caches those handles for every
 * later call. Property getters and file operations pass the cached method handle, the object
 * pointer and a stack-built argument array to il2cpp_runtime_invoke, rethrow any native exception,
 * then unbox or wrap the result. The underscore-named properties skip the native getters and read
 * or write the backing fields in place at their runtime offsets. A nested wrapper exposes the
 * state of the DisposeAsync async state machine the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ElraTor.Filesystem;

public class MountPointHandleBase : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are filled in by the static constructor; the backing-field accessors ask
    /// IL2CPP for their byte offset on every access rather than caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ReferenceCount_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__WriteMode_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsClosing_k__BackingField;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. The wrappers for
    /// DisposeAsync and the abstract file operations resolve their handle against the object's
    /// runtime class before invoking, while the property getters invoke their handle directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_ReferenceCount_FamOrAssem_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_ReferenceCount_Internal_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_WriteMode_FamOrAssem_get_SaveWriteMode_0;

    private static readonly nint NativeMethodInfoPtr_set_WriteMode_FamOrAssem_set_Void_SaveWriteMode_0;

    private static readonly nint NativeMethodInfoPtr_get_IsClosing_FamOrAssem_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsClosing_FamOrAssem_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsWriteable_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsLastReference_Protected_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_DisposeAsync_Public_Virtual_New_ValueTask_0;

    private static readonly nint NativeMethodInfoPtr_Acquire_Internal_Void_byref_MountRequest_byref_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OpenRead_Public_Abstract_Virtual_New_ValueTask_1_Stream_String_0;

    private static readonly nint NativeMethodInfoPtr_OpenReadWrite_Public_Abstract_Virtual_New_ValueTask_1_Stream_String_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_ValueTask_1_Stream_String_0;

    private static readonly nint NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_ValueTask_String_0;

    private static readonly nint NativeMethodInfoPtr_Exists_Public_Abstract_Virtual_New_ValueTask_1_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_EnumerateFileNames_Public_Abstract_Virtual_New_IAsyncEnumerable_1_String_CancellationToken_0;

    private static readonly nint NativeMethodInfoPtr_ExpectAccess_Internal_Void_MountPointAccess_0;

    static MountPointHandleBase()
    {
        // The class pointer is stored in the shared per-type store so that allocation, boxing and
        // the object pool can find the native class for this wrapper type; every field and method
        // lookup below depends on it being set first.
        Il2CppClassPointerStore<MountPointHandleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.Filesystem", "MountPointHandleBase");
        // Runs the native class's static initialisation before any field or method handle is
        // looked up or any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MountPointHandleBase>.NativeClassPtr);
        // Fields are found by their native names, which are the auto-property backing fields; a
        // name that does not match leaves the handle unusable for the offset lookups below.
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountPointHandleBase>.NativeClassPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__ReferenceCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountPointHandleBase>.NativeClassPtr, "<ReferenceCount>k__BackingField");
        NativeFieldInfoPtr__WriteMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountPointHandleBase>.NativeClassPtr, "<WriteMode>k__BackingField");
        NativeFieldInfoPtr__IsClosing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountPointHandleBase>.NativeClassPtr, "<IsClosing>k__BackingField");
        // Methods are found by metadata token rather than by name, so each token must match the
        // loaded assembly's metadata.
        NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountPointHandleBase>.NativeClassPtr, 100668026);
        NativeMethodInfoPtr_get_ReferenceCount_FamOrAssem_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountPointHandleBase>.NativeClassPtr, 100668027);
        NativeMethodInfoPtr_set_ReferenceCount_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountPointHandleBase>.NativeClassPtr, 100668028);
        NativeMethodInfoPtr_get_WriteMode_FamOrAssem_get_SaveWriteMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountPointHandleBase>.NativeClassPtr, 100668029);
        NativeMethodInfoPtr_set_WriteMode_FamOrAssem_set_Void_SaveWriteMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountPointHandleBase>.NativeClassPtr, 100668030);
        NativeMethodInfoPtr_get_IsClosing_FamOrAssem_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountPointHandleBase>.NativeClassPtr, 100668031);
        NativeMethodInfoPtr_set_IsClosing_FamOrAssem_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountPointHandleBase>.NativeClassPtr, 100668032);
        NativeMethodInfoPtr_get_IsWriteable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountPointHandleBase>.NativeClassPtr, 100668033);
        NativeMethodInfoPtr_get_IsLastReference_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountPointHandleBase>.NativeClassPtr, 100668034);
        NativeMethodInfoPtr__ctor_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountPointHandleBase>.NativeClassPtr, 100668035);
        NativeMethodInfoPtr_DisposeAsync_Public_Virtual_New_ValueTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountPointHandleBase>.NativeClassPtr, 100668036);
        NativeMethodInfoPtr_Acquire_Internal_Void_byref_MountRequest_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountPointHandleBase>.NativeClassPtr, 100668037);
        NativeMethodInfoPtr_OpenRead_Public_Abstract_Virtual_New_ValueTask_1_Stream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountPointHandleBase>.NativeClassPtr, 100668038);
        NativeMethodInfoPtr_OpenReadWrite_Public_Abstract_Virtual_New_ValueTask_1_Stream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountPointHandleBase>.NativeClassPtr, 100668039);
        NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_ValueTask_1_Stream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountPointHandleBase>.NativeClassPtr, 100668040);
        NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_ValueTask_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountPointHandleBase>.NativeClassPtr, 100668041);
        NativeMethodInfoPtr_Exists_Public_Abstract_Virtual_New_ValueTask_1_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountPointHandleBase>.NativeClassPtr, 100668042);
        NativeMethodInfoPtr_EnumerateFileNames_Public_Abstract_Virtual_New_IAsyncEnumerable_1_String_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountPointHandleBase>.NativeClassPtr, 100668043);
        NativeMethodInfoPtr_ExpectAccess_Internal_Void_MountPointAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountPointHandleBase>.NativeClassPtr, 100668044);
    }

    /// <summary>
    /// Reads the name through the native getter. Because that getter is final, it is invoked
    /// directly instead of being looked up on the runtime class.
    /// </summary>
    public unsafe virtual string Name
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only for its check that the wrapper holds a native object; the result is
            // discarded and the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var lastIl2CppExceptionPtr);
            // A native exception reported through the out pointer is rethrown here as a managed
            // exception, so no result is read after a failure.
            Il2CppException.RaiseExceptionIfNecessary(lastIl2CppExceptionPtr);
            // A null native string pointer comes back as a null managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Exposed read-only on the managed side; writes go through _ReferenceCount_k__BackingField
    /// instead.
    /// </summary>
    public unsafe int ReferenceCount
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 10942, RefRangeEnd = 10943, XrefRangeStart = 10942, XrefRangeEnd = 10943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReferenceCount_FamOrAssem_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var lastIl2CppExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(lastIl2CppExceptionPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to a
            // pointer at its data and read as an int. For a count of 3 the box holds the four
            // bytes of 3, and 3 is returned.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The unboxed bytes are reinterpreted as SaveWriteMode, so the managed type must have the same
    /// size and values as the native one.
    /// </summary>
    public unsafe SaveWriteMode WriteMode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WriteMode_FamOrAssem_get_SaveWriteMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var lastIl2CppExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(lastIl2CppExceptionPtr);
            return *(SaveWriteMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool IsClosing
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClosing_FamOrAssem_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var lastIl2CppExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(lastIl2CppExceptionPtr);
            // The unboxed byte is read as a managed bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Computed natively, so any rule that combines write mode and closing state lives in the
    /// native getter, not in this wrapper.
    /// </summary>
    public unsafe bool IsWriteable
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsWriteable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var lastIl2CppExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(lastIl2CppExceptionPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read through the native getter and unboxed like the other bool properties.
    /// </summary>
    public unsafe bool IsLastReference
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLastReference_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var lastIl2CppExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(lastIl2CppExceptionPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// constructor on it with the name. If that constructor throws, the managed wrapper already
    /// exists, but the native exception is rethrown before it is returned.
    /// </summary>
    [CallerCount(0)]
    public unsafe MountPointHandleBase(string name)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MountPointHandleBase>.NativeClassPtr))
    {
        // il2cpp_runtime_invoke takes its arguments as an array of pointers. A reference-type
        // argument is passed as the native object pointer, so the managed string is first
        // converted into a native string.
        nint* obj = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(name) };
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var lastIl2CppExceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(lastIl2CppExceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.ValueTask DisposeAsync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual lookup picks the override for the object's actual native class, so a
        // subclass's disposal logic runs instead of the base method.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisposeAsync_Public_Virtual_New_ValueTask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var lastIl2CppExceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(lastIl2CppExceptionPtr);
        // The returned pointer is the boxed ValueTask; the managed ValueTask wrapper is built
        // around it and must still be awaited or converted by the caller.
        return new Il2CppSystem.Threading.Tasks.ValueTask(intPtr);
    }

    /// <summary>
    /// Declared abstract natively, so a call reaches only an override found by the virtual lookup
    /// on the instance's class.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.ValueTask<Il2CppSystem.IO.Stream> OpenRead(string filename)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* obj = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(filename) };
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenRead_Public_Abstract_Virtual_New_ValueTask_1_Stream_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var lastIl2CppExceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(lastIl2CppExceptionPtr);
        // The result is wrapped, not awaited; the stream becomes available only when the native
        // task completes.
        return new Il2CppSystem.Threading.Tasks.ValueTask<Il2CppSystem.IO.Stream>(intPtr);
    }

    /// <summary>
    /// Same call pattern as OpenRead, resolving the override of the read-write method on the
    /// runtime class.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.ValueTask<Il2CppSystem.IO.Stream> OpenReadWrite(string filename)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* obj = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(filename) };
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenReadWrite_Public_Abstract_Virtual_New_ValueTask_1_Stream_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var lastIl2CppExceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(lastIl2CppExceptionPtr);
        return new Il2CppSystem.Threading.Tasks.ValueTask<Il2CppSystem.IO.Stream>(intPtr);
    }

    /// <summary>
    /// Same call pattern as OpenRead, resolving the override of the create method on the runtime
    /// class.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.ValueTask<Il2CppSystem.IO.Stream> Create(string filename)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* obj = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(filename) };
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_ValueTask_1_Stream_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var lastIl2CppExceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(lastIl2CppExceptionPtr);
        return new Il2CppSystem.Threading.Tasks.ValueTask<Il2CppSystem.IO.Stream>(intPtr);
    }

    /// <summary>
    /// Returns a non-generic ValueTask wrapper, so completion carries no value, only success or a
    /// faulted task.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.ValueTask Delete(string filename)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* obj = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(filename) };
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_ValueTask_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var lastIl2CppExceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(lastIl2CppExceptionPtr);
        return new Il2CppSystem.Threading.Tasks.ValueTask(intPtr);
    }

    /// <summary>
    /// The boolean answer arrives only when the wrapped ValueTask&lt;bool&gt; completes; the
    /// immediate result is just the task.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.ValueTask<bool> Exists(string filename)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* obj = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(filename) };
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exists_Public_Abstract_Virtual_New_ValueTask_1_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var lastIl2CppExceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(lastIl2CppExceptionPtr);
        return new Il2CppSystem.Threading.Tasks.ValueTask<bool>(intPtr);
    }

    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.IAsyncEnumerable<string> EnumerateFileNames(Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // CancellationToken is a value type, so its managed wrapper is a boxed object. Unboxing
        // gives a pointer to the token's data, which is the form il2cpp_runtime_invoke expects for
        // value-type arguments, and a null wrapper fails the not-null check.
        nint* ptr = stackalloc nint[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken)) };
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnumerateFileNames_Public_Abstract_Virtual_New_IAsyncEnumerable_1_String_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var lastIl2CppExceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(lastIl2CppExceptionPtr);
        nint pointer = intPtr;
        // A zero pointer maps to null. Otherwise the object pool returns a managed
        // IAsyncEnumerable<string> wrapper for the native enumerable.
        return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IAsyncEnumerable<string>>(pointer);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the object pool and
    /// the allocating constructor both build instances through this constructor.
    /// </summary>
    public MountPointHandleBase(nint pointer)
        : base(pointer)
    {
    }

    public unsafe string _Name_k__BackingField
    {
        get
        {
            // Reads the string reference stored at object base plus field offset, bypassing the
            // Name getter and any override of it.
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new native string through the GC write barrier so the collector sees the
            // new reference; a plain pointer write here could let the string be collected while
            // still referenced.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int _ReferenceCount_k__BackingField
    {
        get
        {
            // The count is a plain int at its field offset, so reading it needs no conversion.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReferenceCount_k__BackingField));
        }
        // Writes the count in place with no write barrier, which is enough because an int holds no
        // object reference. Nothing here keeps the count and IsLastReference consistent, so that
        // is up to the caller.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReferenceCount_k__BackingField)) = value;
        }
    }

    public unsafe SaveWriteMode _WriteMode_k__BackingField
    {
        get
        {
            // Raw bytes at the field offset are read as SaveWriteMode, with the same size
            // requirement as the WriteMode getter.
            return *(SaveWriteMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WriteMode_k__BackingField));
        }
        // Changes the mode directly in native memory; no native setter or validation runs.
        set
        {
            *(SaveWriteMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WriteMode_k__BackingField)) = value;
        }
    }

    public unsafe bool _IsClosing_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsClosing_k__BackingField));
        }
        // Sets the closing flag in place, bypassing the native setter that the static constructor
        // resolved.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsClosing_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Wraps the native async state machine behind DisposeAsync: an int state, an
    /// AsyncValueTaskMethodBuilder, the owning handle, and an awaiter for a MainThreadAwaitable.
    /// Native code drives MoveNext; this wrapper only exposes that state.
    /// </summary>
    [ObfuscatedName("ElraTor.Filesystem.MountPointHandleBase+<DisposeAsync>d__20")]
    public sealed class _DisposeAsync_d__20 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _DisposeAsync_d__20()
        {
            // The nested class is looked up inside the parent's native class, so it depends on the
            // parent's class pointer already being stored.
            Il2CppClassPointerStore<_DisposeAsync_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MountPointHandleBase>.NativeClassPtr, "<DisposeAsync>d__20");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DisposeAsync_d__20>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisposeAsync_d__20>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisposeAsync_d__20>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisposeAsync_d__20>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisposeAsync_d__20>.NativeClassPtr, "<>u__1");
            // The two state-machine methods are resolved by token on the nested class, like the
            // parent's methods.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisposeAsync_d__20>.NativeClassPtr, 100668045);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DisposeAsync_d__20>.NativeClassPtr, 100668046);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613593, XrefRangeEnd = 613605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native type is a value type, so its instance method receives a pointer to the
            // unboxed data instead of the boxed object. It therefore advances the state held in
            // this box.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var lastIl2CppExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(lastIl2CppExceptionPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null state machine is passed as a zero pointer.
            nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var lastIl2CppExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(lastIl2CppExceptionPtr);
        }

        public _DisposeAsync_d__20(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance with every field zeroed and no constructor run.
        /// </summary>
        public _DisposeAsync_d__20()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DisposeAsync_d__20>.NativeClassPtr))
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // Reads the state int in place; writing it changes where the next MoveNext
                // resumes.
                nint obj = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)obj;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder __t__builder
        {
            get
            {
                nint obj = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // Boxing copies the builder's bytes into a new native object, so the returned
                // wrapper is a snapshot and changes to it do not reach this field.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder>.NativeClassPtr, obj));
            }
        }

        public unsafe MountPointHandleBase __4__this
        {
            get
            {
                nint obj = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint num = *(nint*)(void*)obj;
                // A zero reference maps to null; otherwise the pool supplies the managed wrapper
                // for the owning handle.
                return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MountPointHandleBase>(num);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the write barrier; a null value is stored as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.MainThreadAwaitable __u__1
        {
            get
            {
                nint obj = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Returns a boxed copy of the stored awaiter, so the copy does not follow later
                // changes to the field.
                return new UnityEngine.MainThreadAwaitable(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.MainThreadAwaitable>.NativeClassPtr, obj));
            }
        }
    }
}
