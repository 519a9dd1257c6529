/*
 * Exposes the runtime's DictionarySaveStorage type and its nested DictionaryKeyHandle to managed
 * code, forwarding every operation into native objects. Each static constructor stores its class
 * pointer, runs the runtime class initialiser, then looks up field and method info pointers that
 * every later call reads. Each forwarding method follows the same path: pack the arguments into a
 * native pointer array, invoke the method on this object's native pointer, rethrow any native
 * exception, then wrap the returned pointer. The native object behind each wrapper holds all real
 * state, including the name-to-stream dictionary in m_files.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace ElraTor.Filesystem;

/// <summary>
/// The base class's type argument ties this storage to DictionaryKeyHandle, which is why
/// mount-point methods below take and return that handle type.
/// </summary>
public class DictionarySaveStorage : PlatformSaveStorageBase<DictionarySaveStorage.DictionaryKeyHandle>
{
    /// <summary>
    /// These method info pointers are assigned once by the static constructor, which runs before
    /// any instance member here, so every call reads an already resolved value.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OpenMountPoint_Protected_Virtual_ValueTask_DictionaryKeyHandle_MountRequest_0;

    private static readonly nint NativeMethodInfoPtr_CreateMountPoint_Protected_Virtual_DictionaryKeyHandle_byref_MountRequest_0;

    private static readonly nint NativeMethodInfoPtr_EnumerateMountPoints_Public_Virtual_IAsyncEnumerable_1_String_CancellationToken_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The handle wraps a native mount-point object whose files live in the m_files dictionary, one
    /// MemoryStream per file name.
    /// </summary>
    public class DictionaryKeyHandle : MountPointHandleBase
    {
        /// <summary>
        /// Holds the runtime field descriptor for m_files, and the property turns it into a byte
        /// offset from the object's start on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_files;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MountRequest_0;

        private static readonly nint NativeMethodInfoPtr_EnumerateFileNames_Public_Virtual_IAsyncEnumerable_1_String_CancellationToken_0;

        private static readonly nint NativeMethodInfoPtr_OpenRead_Public_Virtual_ValueTask_1_Stream_String_0;

        private static readonly nint NativeMethodInfoPtr_OpenReadWrite_Public_Virtual_ValueTask_1_Stream_String_0;

        private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_ValueTask_1_Stream_String_0;

        private static readonly nint NativeMethodInfoPtr_Delete_Public_Virtual_ValueTask_String_0;

        private static readonly nint NativeMethodInfoPtr_Exists_Public_Virtual_ValueTask_1_Boolean_String_0;

        /// <summary>
        /// Reads and writes the native field directly rather than calling a native getter or
        /// setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.IO.MemoryStream> m_files
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object pointer plus the offset the runtime reports
                // for m_files; the pointer stored there is read as-is.
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_files));
                Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.IO.MemoryStream> result;
                // A zero pointer means the native field holds null, so null is returned instead of
                // a wrapper around address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.IO.MemoryStream>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the runtime's collector records
                // the new reference; writing the pointer directly into memory would bypass that
                // bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_files)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the nested class and its members once, before any handle is built or called.
        /// </summary>
        static DictionaryKeyHandle()
        {
            // The nested class is found through the outer class pointer, so that pointer must
            // already be stored for this lookup to succeed.
            Il2CppClassPointerStore<DictionaryKeyHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DictionarySaveStorage>.NativeClassPtr, "DictionaryKeyHandle");
            // Initialises the native class so its static state exists before methods are looked up
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionaryKeyHandle>.NativeClassPtr);
            NativeFieldInfoPtr_m_files = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DictionaryKeyHandle>.NativeClassPtr, "m_files");
            // Each method descriptor is fetched by a fixed metadata token on this class; a token
            // that names another method would send the matching wrapper call to that method
            // instead.
            NativeMethodInfoPtr__ctor_Public_Void_MountRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryKeyHandle>.NativeClassPtr, 100667887);
            NativeMethodInfoPtr_EnumerateFileNames_Public_Virtual_IAsyncEnumerable_1_String_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryKeyHandle>.NativeClassPtr, 100667888);
            NativeMethodInfoPtr_OpenRead_Public_Virtual_ValueTask_1_Stream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryKeyHandle>.NativeClassPtr, 100667889);
            NativeMethodInfoPtr_OpenReadWrite_Public_Virtual_ValueTask_1_Stream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryKeyHandle>.NativeClassPtr, 100667890);
            NativeMethodInfoPtr_Create_Public_Virtual_ValueTask_1_Stream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryKeyHandle>.NativeClassPtr, 100667891);
            NativeMethodInfoPtr_Delete_Public_Virtual_ValueTask_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryKeyHandle>.NativeClassPtr, 100667892);
            NativeMethodInfoPtr_Exists_Public_Virtual_ValueTask_1_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryKeyHandle>.NativeClassPtr, 100667893);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the other
        /// constructors and Il2CppObjectPool.Get build wrappers through it.
        /// </summary>
        public DictionaryKeyHandle(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object first, then runs the native constructor on it with the
        /// request, so the object exists before the constructor body touches it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611860, XrefRangeEnd = 611866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DictionaryKeyHandle(MountRequest request)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryKeyHandle>.NativeClassPtr))
        {
            // Receives the native exception pointer, if any, from the invoke call.
            IntPtr intPtr = default(IntPtr);
            // One argument slot for the single parameter; the request is a value type, so the slot
            // holds a pointer to its unboxed data, not to the boxed object.
            void** intPtr2 = stackalloc void*[1];
            *intPtr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MountRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Throws a managed exception when the native constructor reported one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Starts asynchronous enumeration of this mount point's file names through the native
        /// method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611866, XrefRangeEnd = 611875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.IAsyncEnumerable<string> EnumerateFileNames(Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            // Throws at once if this wrapper has no native object, before any arguments are
            // prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The cancellation token is a value type, so its unboxed data pointer is what the
            // native method receives.
            void** intPtr2 = stackalloc void*[1];
            *intPtr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            // The virtual method is resolved against the object's runtime class, so a native
            // subclass override runs rather than the base method.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnumerateFileNames_Public_Virtual_IAsyncEnumerable_1_String_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Must come before the result is used, since a failed call leaves the result pointer
            // meaningless.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Collections.Generic.IAsyncEnumerable<string> result;
            // A zero result becomes null; any other pointer is wrapped as the async enumerable.
            if (intPtr3 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IAsyncEnumerable<string>>(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Opens a named file for reading and returns the native pending operation that yields the
        /// stream.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611875, XrefRangeEnd = 611885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.ValueTask<Il2CppSystem.IO.Stream> OpenRead(string filename)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The managed file name is converted to a runtime string and that string pointer fills
            // the single argument slot.
            void** intPtr2 = stackalloc void*[1];
            *intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(filename);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenRead_Public_Virtual_ValueTask_1_Stream_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The return type is a value type, so the returned pointer is wrapped directly instead
            // of going through the null check and object pool used for reference results.
            return new Il2CppSystem.Threading.Tasks.ValueTask<Il2CppSystem.IO.Stream>(intPtr3);
        }

        /// <summary>
        /// Forwards exactly like OpenRead, differing only in which native method is resolved and
        /// invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611885, XrefRangeEnd = 611899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.ValueTask<Il2CppSystem.IO.Stream> OpenReadWrite(string filename)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = stackalloc void*[1];
            *intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(filename);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenReadWrite_Public_Virtual_ValueTask_1_Stream_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2CppSystem.Threading.Tasks.ValueTask<Il2CppSystem.IO.Stream>(intPtr3);
        }

        /// <summary>
        /// Forwards exactly like OpenRead, but invokes the native Create for the given file name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611899, XrefRangeEnd = 611909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.ValueTask<Il2CppSystem.IO.Stream> Create(string filename)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = stackalloc void*[1];
            *intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(filename);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_ValueTask_1_Stream_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2CppSystem.Threading.Tasks.ValueTask<Il2CppSystem.IO.Stream>(intPtr3);
        }

        /// <summary>
        /// Forwards a delete of the named file; the result carries no value, so a plain ValueTask
        /// wraps it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611909, XrefRangeEnd = 611912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.ValueTask Delete(string filename)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = stackalloc void*[1];
            *intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(filename);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Delete_Public_Virtual_ValueTask_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2CppSystem.Threading.Tasks.ValueTask(intPtr3);
        }

        /// <summary>
        /// Forwards an existence check; the answer only becomes available through the returned
        /// ValueTask of bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611912, XrefRangeEnd = 611916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.ValueTask<bool> Exists(string filename)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = stackalloc void*[1];
            *intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(filename);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exists_Public_Virtual_ValueTask_1_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Il2CppSystem.Threading.Tasks.ValueTask<bool>(intPtr3);
        }
    }

    /// <summary>
    /// Resolves the outer class and its four method descriptors once, before any storage object is
    /// created or called.
    /// </summary>
    static DictionarySaveStorage()
    {
        // The class is located by assembly file, namespace and type name; if any of these stop
        // matching, the lookup cannot find the class and calls that rely on it fail.
        Il2CppClassPointerStore<DictionarySaveStorage>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.Filesystem", "DictionarySaveStorage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionarySaveStorage>.NativeClassPtr);
        NativeMethodInfoPtr_OpenMountPoint_Protected_Virtual_ValueTask_DictionaryKeyHandle_MountRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionarySaveStorage>.NativeClassPtr, 100667883);
        NativeMethodInfoPtr_CreateMountPoint_Protected_Virtual_DictionaryKeyHandle_byref_MountRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionarySaveStorage>.NativeClassPtr, 100667884);
        NativeMethodInfoPtr_EnumerateMountPoints_Public_Virtual_IAsyncEnumerable_1_String_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionarySaveStorage>.NativeClassPtr, 100667885);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionarySaveStorage>.NativeClassPtr, 100667886);
    }

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, then runs the
    /// parameterless native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611934, XrefRangeEnd = 611937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DictionarySaveStorage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionarySaveStorage>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The native constructor takes no parameters, so a null argument array is passed.
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Throws a managed exception if the native constructor failed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native storage object without constructing it again.
    /// </summary>
    public DictionarySaveStorage(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Lists the storage's mount-point names through the native method, resolved virtually on the
    /// runtime object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611925, XrefRangeEnd = 611934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.Generic.IAsyncEnumerable<string> EnumerateMountPoints(Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // As in EnumerateFileNames, the token is passed as a pointer to its unboxed value data.
        void** intPtr2 = stackalloc void*[1];
        *intPtr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnumerateMountPoints_Public_Virtual_IAsyncEnumerable_1_String_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Raised before the result pointer is examined, as in every method here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        Il2CppSystem.Collections.Generic.IAsyncEnumerable<string> result;
        if (intPtr3 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IAsyncEnumerable<string>>(intPtr4);
        }
        return result;
    }

    /// <summary>
    /// Asks the native storage to build a mount-point handle for the request and returns it
    /// wrapped, or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611916, XrefRangeEnd = 611925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe DictionaryKeyHandle CreateMountPoint([In] ref MountRequest request)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = stackalloc void*[1];
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(request);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMountPoint_Protected_Virtual_DictionaryKeyHandle_byref_MountRequest_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        DictionaryKeyHandle result;
        // A zero pointer means the native method returned no handle, so null is returned;
        // otherwise a DictionaryKeyHandle wrapper is obtained for the pointer.
        if (intPtr3 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<DictionaryKeyHandle>(intPtr4);
        }
        return result;
    }

    /// <summary>
    /// Passes a handle and a request to the native method, resolved virtually, and returns its
    /// pending operation.
    /// </summary>
    [CallerCount(0)]
    public override unsafe Il2CppSystem.Threading.Tasks.ValueTask OpenMountPoint(DictionaryKeyHandle handle, MountRequest request)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Two argument slots, filled in parameter order: the handle first, then the request.
        void** intPtr2 = stackalloc void*[2];
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(handle);
        // The handle slot uses the conversion that does not throw on null, while the request must
        // be non-null and is passed as unboxed value data.
        intPtr2[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenMountPoint_Protected_Virtual_ValueTask_DictionaryKeyHandle_MountRequest_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The returned pointer is wrapped as a non-generic ValueTask, since this operation yields
        // no value.
        return new Il2CppSystem.Threading.Tasks.ValueTask(intPtr3);
    }
}
