/*
 * Wraps a native save-storage object that derives from
 * PlatformSaveStorageBase<DirectoryMountPointHandle> so managed code can use it, forwarding its
 * properties and methods to the native implementation. A static constructor looks up the native
 * class and stores field and method handles in static readonly fields. Each forwarding wrapper
 * puts its arguments in a stack array, calls il2cpp_runtime_invoke with the instance pointer,
 * rethrows any native exception it reports, and then unboxes or wraps the returned pointer.
 * Backing-field properties skip native calls and read or write object memory at the byte offset
 * the runtime reports. Nested classes give the same access to the async and iterator state
 * machines of this type, whose MoveNext and SetStateMachine run on the native side.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace ElraTor.Filesystem
{
    /// <summary>
    /// Managed wrapper over a native instance. The object's state lives in native memory and is
    /// reached through the pointer held by the base wrapper, so every member either calls the
    /// runtime or computes an address from that pointer. The class is sealed, so it cannot be
    /// extended with managed overrides. The native overrides of CreateMountPoint, OpenMountPoint,
    /// DeleteMountPoint and EnumerateMountPoints are reached through the matching public override
    /// wrappers.
    /// </summary>
    public sealed class FilesystemSaveStorage : PlatformSaveStorageBase<DirectoryMountPointHandle>
    {
        /// <summary>
        /// Runs once before the type is first used and fills the static pointer fields declared
        /// further down. The field and method lookups all need the class pointer, so the class
        /// lookup and its initialization must come first; moving a field or method lookup above
        /// them would pass an unset class pointer. The nested wrapper classes read the same class
        /// pointer to find their own native types.
        /// </summary>
        static FilesystemSaveStorage()
        {
            // Finds the native class by assembly file, namespace and type name, and stores the
            // result in the per-type pointer store. The allocating constructor and the nested
            // classes' static constructors read this stored pointer.
            Il2CppClassPointerStore<FilesystemSaveStorage>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.Filesystem", "FilesystemSaveStorage");
            // Runs the native class's static initialization before any method is invoked or any
            // field offset is read through the handles resolved below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilesystemSaveStorage>.NativeClassPtr);
            // Field handles are looked up by the names of the native auto-property backing fields.
            // The underscore-named properties at the end of the class turn each handle into a byte
            // offset on every access, so this table must be filled before any of them is used.
            FilesystemSaveStorage.NativeFieldInfoPtr__RootDirectory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage>.NativeClassPtr, "<RootDirectory>k__BackingField");
            FilesystemSaveStorage.NativeFieldInfoPtr__StrictUsageChecks_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage>.NativeClassPtr, "<StrictUsageChecks>k__BackingField");
            FilesystemSaveStorage.NativeFieldInfoPtr__SimulateStorageFull_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage>.NativeClassPtr, "<SimulateStorageFull>k__BackingField");
            FilesystemSaveStorage.NativeFieldInfoPtr__MaxStorageSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage>.NativeClassPtr, "<MaxStorageSize>k__BackingField");
            FilesystemSaveStorage.NativeFieldInfoPtr__MaxContentsSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage>.NativeClassPtr, "<MaxContentsSize>k__BackingField");
            FilesystemSaveStorage.NativeFieldInfoPtr__SafeWriteMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage>.NativeClassPtr, "<SafeWriteMode>k__BackingField");
            // Method handles are looked up by metadata token instead of by name. This tells apart
            // methods that share a name, such as the two EnumerateMountPoints overloads, and a
            // getter from its setter. Setter handles are resolved here too, next to the getters
            // they pair with.
            FilesystemSaveStorage.NativeMethodInfoPtr_get_RootDirectory_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage>.NativeClassPtr, 100667943);
            FilesystemSaveStorage.NativeMethodInfoPtr_get_StrictUsageChecks_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage>.NativeClassPtr, 100667944);
            FilesystemSaveStorage.NativeMethodInfoPtr_set_StrictUsageChecks_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage>.NativeClassPtr, 100667945);
            FilesystemSaveStorage.NativeMethodInfoPtr_get_SimulateStorageFull_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage>.NativeClassPtr, 100667946);
            FilesystemSaveStorage.NativeMethodInfoPtr_set_SimulateStorageFull_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage>.NativeClassPtr, 100667947);
            FilesystemSaveStorage.NativeMethodInfoPtr_get_MaxStorageSize_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage>.NativeClassPtr, 100667948);
            FilesystemSaveStorage.NativeMethodInfoPtr_set_MaxStorageSize_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage>.NativeClassPtr, 100667949);
            FilesystemSaveStorage.NativeMethodInfoPtr_get_MaxContentsSize_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage>.NativeClassPtr, 100667950);
            FilesystemSaveStorage.NativeMethodInfoPtr_set_MaxContentsSize_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage>.NativeClassPtr, 100667951);
            FilesystemSaveStorage.NativeMethodInfoPtr_get_SafeWriteMode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage>.NativeClassPtr, 100667952);
            FilesystemSaveStorage.NativeMethodInfoPtr_set_SafeWriteMode_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage>.NativeClassPtr, 100667953);
            FilesystemSaveStorage.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage>.NativeClassPtr, 100667954);
            FilesystemSaveStorage.NativeMethodInfoPtr_CreateMountPoint_Protected_Virtual_DirectoryMountPointHandle_byref_MountRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage>.NativeClassPtr, 100667955);
            FilesystemSaveStorage.NativeMethodInfoPtr_OpenMountPoint_Protected_Virtual_ValueTask_DirectoryMountPointHandle_MountRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage>.NativeClassPtr, 100667956);
            FilesystemSaveStorage.NativeMethodInfoPtr_ValidateOrCreateMetaFile_Private_Task_MountRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage>.NativeClassPtr, 100667957);
            FilesystemSaveStorage.NativeMethodInfoPtr_GetMetaFilePath_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage>.NativeClassPtr, 100667958);
            FilesystemSaveStorage.NativeMethodInfoPtr_LoadMetaFile_Private_Task_1_Nullable_1_MountRequest_MountRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage>.NativeClassPtr, 100667959);
            FilesystemSaveStorage.NativeMethodInfoPtr_DeleteMountPoint_Public_Virtual_ValueTask_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage>.NativeClassPtr, 100667960);
            FilesystemSaveStorage.NativeMethodInfoPtr_EnumerateMountPoints_Public_Virtual_IAsyncEnumerable_1_String_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage>.NativeClassPtr, 100667961);
            FilesystemSaveStorage.NativeMethodInfoPtr_EnumerateMountPoints_Private_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage>.NativeClassPtr, 100667962);
            FilesystemSaveStorage.NativeMethodInfoPtr_IsMountSpaceAvailable_Private_Task_1_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage>.NativeClassPtr, 100667963);
            FilesystemSaveStorage.NativeMethodInfoPtr_GetTotalDirectorySize_Internal_Static_UInt64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage>.NativeClassPtr, 100667964);
            FilesystemSaveStorage.NativeMethodInfoPtr___n__0_Private_ValueTask_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage>.NativeClassPtr, 100667965);
        }

        /// <summary>
        /// Read-only access to the root directory through the native getter, not the backing field.
        /// Whatever logic the native getter runs is included in the result. To change the stored
        /// value without a native call, use _RootDirectory_k__BackingField.
        /// </summary>
        public unsafe string RootDirectory
        {
            [CallerCount(857)]
            [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This first Il2CppObjectBaseToPtrNotNull call only checks the wrapper's native
                // pointer before anything else runs. Its result is discarded, and the pointer is
                // fetched again below as the instance argument of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // The getter takes no parameters, so the argument array is null. The returned
                // native string comes back in o, and any native exception pointer comes back
                // through obj rather than being thrown across the boundary.
                IntPtr o = IL2CPP.il2cpp_runtime_invoke(FilesystemSaveStorage.NativeMethodInfoPtr_get_RootDirectory_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                // A non-zero exception pointer becomes a managed exception at this point. A native
                // failure therefore surfaces as a throw before the result pointer is converted or
                // returned.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Converts the returned native string object into a managed string for the caller.
                // The native pointer itself is not kept by the wrapper.
                return IL2CPP.Il2CppStringToManaged(o);
            }
        }

        /// <summary>
        /// The native getter returns its bool boxed as a native object. The wrapper must unbox it
        /// before reading, because the returned pointer is the address of the box, not of the
        /// value.
        /// </summary>
        public unsafe bool StrictUsageChecks
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 10865, RefRangeEnd = 10867, XrefRangeStart = 10865, XrefRangeEnd = 10867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FilesystemSaveStorage.NativeMethodInfoPtr_get_StrictUsageChecks_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // il2cpp_object_unbox gives the address of the value inside the box, and the bool
                // is read from the single byte stored there. Reading the returned pointer directly
                // would read the object header instead of the flag.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Uses the same invoke-and-unbox path as StrictUsageChecks. There is no setter wrapper
        /// here, so managed code that needs to change this flag writes
        /// _SimulateStorageFull_k__BackingField, which runs no native setter.
        /// </summary>
        public unsafe bool SimulateStorageFull
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FilesystemSaveStorage.NativeMethodInfoPtr_get_SimulateStorageFull_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Returns the native limit as an unsigned 64-bit value by unboxing the UInt64 result.
        /// Because the type is unsigned, limits above long.MaxValue, such as 10000000000000000000,
        /// come back unchanged rather than as negative numbers.
        /// </summary>
        public unsafe ulong MaxStorageSize
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FilesystemSaveStorage.NativeMethodInfoPtr_get_MaxStorageSize_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Reads all eight bytes of the unboxed result. Reading through a four-byte type
                // would keep only the low half, so a limit of 5000000000 would come back as
                // 705032704.
                return *(ulong*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Same invoke-and-unbox path as MaxStorageSize, against the separate native getter for the
        /// contents limit. No setter wrapper exists; writes go through
        /// _MaxContentsSize_k__BackingField.
        /// </summary>
        public unsafe ulong MaxContentsSize
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4277, RefRangeEnd = 4278, XrefRangeStart = 4277, XrefRangeEnd = 4278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FilesystemSaveStorage.NativeMethodInfoPtr_get_MaxContentsSize_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(ulong*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Reads the native flag the way the other bool getters do. Like SimulateStorageFull it has
        /// no setter wrapper, and _SafeWriteMode_k__BackingField writes the stored byte directly,
        /// without the native setter.
        /// </summary>
        public unsafe bool SafeWriteMode
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FilesystemSaveStorage.NativeMethodInfoPtr_get_SafeWriteMode_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Creating an instance is a two-step process. The chained constructor allocates a native
        /// object of this class and wraps it, and then this body runs the native constructor with
        /// rootDir. Because allocation happens first, the wrapper already has a valid pointer when
        /// the invoke below passes it as the instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613168, XrefRangeEnd = 613171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FilesystemSaveStorage(string rootDir) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilesystemSaveStorage>.NativeClassPtr))
        {
            IntPtr obj;
            // A one-slot argument array on the stack. It lives only for this call, which is enough
            // because the runtime reads the slot during the invoke. Slot 0 receives a newly made
            // native copy of rootDir.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(rootDir);
            // Only the exception pointer matters after the native constructor runs. If the
            // constructor reported a failure, RaiseExceptionIfNecessary throws here, and the
            // caller never receives the wrapper whose native constructor did not finish.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(FilesystemSaveStorage.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards to the native override that builds a mount-point handle from request. The
        /// by-ref request's boxed object pointer fills the single argument slot. A zero result
        /// becomes null instead of a wrapper, so callers must be ready for a null handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613171, XrefRangeEnd = 613176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override DirectoryMountPointHandle CreateMountPoint([In] ref MountRequest request)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(request);
            // The invoke gets the instance pointer and the one-slot array. A native exception
            // comes back through obj and is checked on the next line, before any result is
            // wrapped.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FilesystemSaveStorage.NativeMethodInfoPtr_CreateMountPoint_Protected_Virtual_DirectoryMountPointHandle_byref_MountRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native method returned null. Any other value is handed to
            // Il2CppObjectPool.Get, which supplies the DirectoryMountPointHandle wrapper for that
            // pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DirectoryMountPointHandle>(intPtr2);
        }

        /// <summary>
        /// Starts the native open of a mount point and returns its ValueTask. handle goes through
        /// Il2CppObjectBaseToPtr, so null is passed as a zero pointer. request goes through the
        /// NotNull conversion and then unbox, so it needs a live boxed wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613176, XrefRangeEnd = 613184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override ValueTask OpenMountPoint(DirectoryMountPointHandle handle, MountRequest request)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Two slots, filled in the order of the native parameters: slot 0 holds the handle
            // reference, and slot 1 holds a pointer to the request's value data.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
            // MountRequest is passed by value, so the runtime gets the address of the struct's
            // data inside the box rather than the box itself. Passing the box pointer would make
            // the native side read the object header as request fields.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(FilesystemSaveStorage.NativeMethodInfoPtr_OpenMountPoint_Protected_Virtual_ValueTask_DirectoryMountPointHandle_MountRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // ValueTask is a value type, so the runtime returns it boxed. The boxed pointer is
            // wrapped directly, without the zero check that the reference-returning methods use.
            return new ValueTask(value);
        }

        /// <summary>
        /// Returns the native Task that creates or checks the meta file for request. request is
        /// passed as unboxed value data in slot 0. A zero result becomes null, so awaiting the
        /// return value needs a null check first.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 613197, RefRangeEnd = 613198, XrefRangeStart = 613184, XrefRangeEnd = 613197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task ValidateOrCreateMetaFile(MountRequest request)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            // Same invoke shape as LoadMetaFile below: one unboxed MountRequest argument and a
            // Task-typed result. Any native exception is rethrown on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FilesystemSaveStorage.NativeMethodInfoPtr_ValidateOrCreateMetaFile_Private_Task_MountRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
        }

        /// <summary>
        /// Asks the native side for the meta-file path that belongs to a mount-point name. name is
        /// converted to a native string for the only argument slot, and the returned native string
        /// is converted back to a managed one.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 613217, RefRangeEnd = 613220, XrefRangeStart = 613198, XrefRangeEnd = 613217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetMetaFilePath(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            // The native result is a string reference. The exception pointer is checked before the
            // conversion, so a failed lookup never reaches Il2CppStringToManaged.
            IntPtr o = IL2CPP.il2cpp_runtime_invoke(FilesystemSaveStorage.NativeMethodInfoPtr_GetMetaFilePath_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return IL2CPP.Il2CppStringToManaged(o);
        }

        /// <summary>
        /// Returns the native Task whose result is a native nullable MountRequest. A completed task
        /// can therefore hold no request, so callers must check the nullable before using its
        /// value. request is passed as unboxed value data.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 613230, RefRangeEnd = 613232, XrefRangeStart = 613220, XrefRangeEnd = 613230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task<Il2CppSystem.Nullable<MountRequest>> LoadMetaFile(MountRequest request)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FilesystemSaveStorage.NativeMethodInfoPtr_LoadMetaFile_Private_Task_1_Nullable_1_MountRequest_MountRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            // Both the task and its generic argument are native types. The pool wrapper is
            // therefore typed with Il2CppSystem.Nullable, not System.Nullable, and a zero task
            // pointer becomes null.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<Il2CppSystem.Nullable<MountRequest>>>(intPtr2);
        }

        /// <summary>
        /// Starts the native deletion of the named mount point and returns its ValueTask. name is
        /// converted to a native string, and the boxed ValueTask result is wrapped once the
        /// exception check passes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613232, XrefRangeEnd = 613240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override ValueTask DeleteMountPoint(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            // The instance and the converted name are the only inputs. The exception check on the
            // next line runs before the ValueTask wrapper is built, so a failing native call
            // throws instead of returning a task.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(FilesystemSaveStorage.NativeMethodInfoPtr_DeleteMountPoint_Public_Virtual_ValueTask_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return new ValueTask(value);
        }

        /// <summary>
        /// Returns the native asynchronous sequence of mount-point names. CancellationToken is a
        /// value type, so slot 0 holds a pointer to the token's data inside its box. A zero result
        /// becomes null rather than an empty sequence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613240, XrefRangeEnd = 613254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override IAsyncEnumerable<string> EnumerateMountPoints(CancellationToken cancellationToken)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            // The token's data is read by the runtime during this call. The returned sequence is a
            // native object, so it is wrapped through the pool on the lines after the exception
            // check.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FilesystemSaveStorage.NativeMethodInfoPtr_EnumerateMountPoints_Public_Virtual_IAsyncEnumerable_1_String_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAsyncEnumerable<string>>(intPtr2);
        }

        /// <summary>
        /// Overload with no parameters that returns the native synchronous
        /// IEnumerable&lt;string&gt;. Because its parameter list differs from the public overload
        /// above, the two resolve to separate handles. A zero result becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613254, XrefRangeEnd = 613258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<string> EnumerateMountPoints()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FilesystemSaveStorage.NativeMethodInfoPtr_EnumerateMountPoints_Private_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<string>>(intPtr2);
        }

        /// <summary>
        /// Static helper that returns, as an unsigned 64-bit count, the total the native side
        /// computes for directory. No instance is involved, so it can be called without
        /// constructing a FilesystemSaveStorage.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 613292, RefRangeEnd = 613295, XrefRangeStart = 613268, XrefRangeEnd = 613292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ulong GetTotalDirectorySize(string directory)
        {
            IntPtr obj;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(directory);
            // IntPtr.Zero is passed as the instance because the native method is static. The
            // converted directory string fills the only argument slot.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FilesystemSaveStorage.NativeMethodInfoPtr_GetTotalDirectorySize_Internal_Static_UInt64_String_0, IntPtr.Zero, (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The UInt64 result comes back boxed and is read as eight bytes. Totals above
            // uint.MaxValue, such as 5000000000, therefore reach the caller in full.
            return *(ulong*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Forwarding wrapper for the native method of this name. It converts name to a native
        /// string, invokes the method on this instance, rethrows a reported exception and wraps the
        /// boxed ValueTask result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613295, XrefRangeEnd = 613298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ValueTask __n__0(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(FilesystemSaveStorage.NativeMethodInfoPtr___n__0_Private_ValueTask_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return new ValueTask(value);
        }

        /// <summary>
        /// Wraps an existing native object by pointer, without allocating anything or running the
        /// native constructor. The public string constructor chains through here after allocating a
        /// fresh object.
        /// </summary>
        public FilesystemSaveStorage(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the native backing field behind RootDirectory, bypassing the native
        /// getter. Unlike RootDirectory it also has a setter, which replaces the stored path
        /// without any native code running.
        /// </summary>
        public unsafe string _RootDirectory_k__BackingField
        {
            get
            {
                // The field's byte offset, reported by the runtime, is added to the object's
                // address, and the native string pointer stored there is converted. For an offset
                // of 16, the pointer is read from object address + 16.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage.NativeFieldInfoPtr__RootDirectory_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is stored with il2cpp_gc_wbarrier_set_field rather than a
                // plain pointer write, so the garbage collector's write barrier sees the new
                // reference. The managed value is first turned into a native string object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage.NativeFieldInfoPtr__RootDirectory_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads the flag byte straight from object memory. No native getter runs, so the result is
        /// exactly the byte stored in the field.
        /// </summary>
        public unsafe bool _StrictUsageChecks_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage.NativeFieldInfoPtr__StrictUsageChecks_k__BackingField));
            }
            // Writes one byte. The bool's storage is reinterpreted as sbyte, so true stores 1 and
            // false stores 0 at the field offset. No write barrier is needed because the field
            // holds no reference.
            set
            {
                *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage.NativeFieldInfoPtr__StrictUsageChecks_k__BackingField)) = *(sbyte*)(&value);
            }
        }

        /// <summary>
        /// Same direct one-byte access as _StrictUsageChecks_k__BackingField. This is the only
        /// writable path to the simulated-full flag in this wrapper, because SimulateStorageFull
        /// exposes just a getter.
        /// </summary>
        public unsafe bool _SimulateStorageFull_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage.NativeFieldInfoPtr__SimulateStorageFull_k__BackingField));
            }
            set
            {
                *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage.NativeFieldInfoPtr__SimulateStorageFull_k__BackingField)) = *(sbyte*)(&value);
            }
        }

        /// <summary>
        /// Eight-byte read of the storage limit straight from object memory, without the native
        /// getter that MaxStorageSize invokes.
        /// </summary>
        public unsafe ulong _MaxStorageSize_k__BackingField
        {
            get
            {
                return *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage.NativeFieldInfoPtr__MaxStorageSize_k__BackingField));
            }
            // The ulong is written through a long pointer, which stores the same eight bytes
            // unchanged. ulong.MaxValue goes in as the bit pattern of -1 and reads back through
            // the getter as 18446744073709551615.
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage.NativeFieldInfoPtr__MaxStorageSize_k__BackingField)) = *(long*)(&value);
            }
        }

        /// <summary>
        /// Same eight-byte access as _MaxStorageSize_k__BackingField, for the contents limit.
        /// MaxContentsSize has no setter wrapper, so writes from managed code go through here.
        /// </summary>
        public unsafe ulong _MaxContentsSize_k__BackingField
        {
            get
            {
                return *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage.NativeFieldInfoPtr__MaxContentsSize_k__BackingField));
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage.NativeFieldInfoPtr__MaxContentsSize_k__BackingField)) = *(long*)(&value);
            }
        }

        /// <summary>
        /// One-byte access to the native flag behind SafeWriteMode. It uses the same true-to-1,
        /// false-to-0 write as the other flag fields and runs no native setter.
        /// </summary>
        public unsafe bool _SafeWriteMode_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage.NativeFieldInfoPtr__SafeWriteMode_k__BackingField));
            }
            set
            {
                *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage.NativeFieldInfoPtr__SafeWriteMode_k__BackingField)) = *(sbyte*)(&value);
            }
        }

        /// <summary>
        /// Field handles, set once in the static constructor. The backing-field properties pass
        /// them to il2cpp_field_get_offset on every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__RootDirectory_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__StrictUsageChecks_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SimulateStorageFull_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MaxStorageSize_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MaxContentsSize_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SafeWriteMode_k__BackingField;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke, also set once in the static constructor.
        /// The suffix of each name records visibility, return type and parameter types, which keeps
        /// the two EnumerateMountPoints handles distinct.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RootDirectory_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StrictUsageChecks_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_StrictUsageChecks_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SimulateStorageFull_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SimulateStorageFull_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxStorageSize_Public_get_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MaxStorageSize_Public_set_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxContentsSize_Public_get_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MaxContentsSize_Public_set_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SafeWriteMode_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SafeWriteMode_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateMountPoint_Protected_Virtual_DirectoryMountPointHandle_byref_MountRequest_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenMountPoint_Protected_Virtual_ValueTask_DirectoryMountPointHandle_MountRequest_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValidateOrCreateMetaFile_Private_Task_MountRequest_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMetaFilePath_Private_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadMetaFile_Private_Task_1_Nullable_1_MountRequest_MountRequest_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeleteMountPoint_Public_Virtual_ValueTask_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnumerateMountPoints_Public_Virtual_IAsyncEnumerable_1_String_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnumerateMountPoints_Private_IEnumerable_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsMountSpaceAvailable_Private_Task_1_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTotalDirectorySize_Internal_Static_UInt64_String_0;

        private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_ValueTask_String_0;

        /// <summary>
        /// Wrapper for the native nested struct &lt;DeleteMountPoint&gt;d__29, an async state
        /// machine built on an AsyncValueTaskMethodBuilder. Its fields hold the state number, the
        /// builder, the owning storage, a name string and one awaiter for a non-generic ValueTask.
        /// Because it is a value type, its methods act on the data inside the box this wrapper
        /// points to.
        /// </summary>
        [ObfuscatedName("ElraTor.Filesystem.FilesystemSaveStorage+<DeleteMountPoint>d__29")]
        public sealed class _DeleteMountPoint_d__29 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Finds the nested type through the outer class pointer, so it relies on the outer
            /// class having been looked up already. The remaining field and method lookups follow
            /// the same order as the outer static constructor.
            /// </summary>
            static _DeleteMountPoint_d__29()
            {
                Il2CppClassPointerStore<FilesystemSaveStorage._DeleteMountPoint_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FilesystemSaveStorage>.NativeClassPtr, "<DeleteMountPoint>d__29");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilesystemSaveStorage._DeleteMountPoint_d__29>.NativeClassPtr);
                FilesystemSaveStorage._DeleteMountPoint_d__29.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._DeleteMountPoint_d__29>.NativeClassPtr, "<>1__state");
                FilesystemSaveStorage._DeleteMountPoint_d__29.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._DeleteMountPoint_d__29>.NativeClassPtr, "<>t__builder");
                FilesystemSaveStorage._DeleteMountPoint_d__29.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._DeleteMountPoint_d__29>.NativeClassPtr, "<>4__this");
                FilesystemSaveStorage._DeleteMountPoint_d__29.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._DeleteMountPoint_d__29>.NativeClassPtr, "name");
                FilesystemSaveStorage._DeleteMountPoint_d__29.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._DeleteMountPoint_d__29>.NativeClassPtr, "<>u__1");
                FilesystemSaveStorage._DeleteMountPoint_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage._DeleteMountPoint_d__29>.NativeClassPtr, 100667966);
                FilesystemSaveStorage._DeleteMountPoint_d__29.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage._DeleteMountPoint_d__29>.NativeClassPtr, 100667967);
            }

            /// <summary>
            /// Runs one step of the native state machine. A native exception that MoveNext reports
            /// through obj is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612704, XrefRangeEnd = 612746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // Because the state machine is a value type, the instance argument is the address
                // of its data inside the box, not the box itself. The native MoveNext therefore
                // updates the boxed struct this wrapper refers to.
                IL2CPP.il2cpp_runtime_invoke(FilesystemSaveStorage._DeleteMountPoint_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Passes a state machine reference to the native SetStateMachine. A null argument
            /// becomes a zero pointer through Il2CppObjectBaseToPtr, and the instance is again the
            /// unboxed data address.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(FilesystemSaveStorage._DeleteMountPoint_d__29.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Wraps an existing boxed instance by pointer, without allocating.
            /// </summary>
            public _DeleteMountPoint_d__29(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the native struct through il2cpp_object_new, so
            /// its fields start zeroed and no native constructor runs.
            /// </summary>
            public _DeleteMountPoint_d__29() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilesystemSaveStorage._DeleteMountPoint_d__29>.NativeClassPtr))
            {
            }

            /// <summary>
            /// State number stored as four bytes at the field offset. Reads and writes touch only
            /// those bytes and need no write barrier because the field holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._DeleteMountPoint_d__29.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._DeleteMountPoint_d__29.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The builder field is exposed read-only. The bytes at its offset are boxed into a new
            /// object, so the returned wrapper is detached from the field and changes made to it do
            /// not reach the state machine.
            /// </summary>
            public unsafe AsyncValueTaskMethodBuilder __t__builder
            {
                get
                {
                    return new AsyncValueTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncValueTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._DeleteMountPoint_d__29.NativeFieldInfoPtr___t__builder))));
                }
            }

            /// <summary>
            /// Reference to the owning storage. The getter maps a zero pointer to null; the setter
            /// stores null as zero and records the new reference through the write barrier.
            /// </summary>
            public unsafe FilesystemSaveStorage __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._DeleteMountPoint_d__29.NativeFieldInfoPtr___4__this));
                    // Il2CppObjectPool.Get is called only for a non-zero pointer, so an unset
                    // field reads as null rather than as a wrapper around address zero.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FilesystemSaveStorage>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._DeleteMountPoint_d__29.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The string argument kept in the state machine, stored as a native string reference.
            /// Writing it converts the managed string and stores the result through the write
            /// barrier.
            /// </summary>
            public unsafe string name
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._DeleteMountPoint_d__29.NativeFieldInfoPtr_name)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._DeleteMountPoint_d__29.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Awaiter slot for a non-generic ValueTask, the same shape that DeleteMountPoint
            /// returns. Like the builder, it is readable only as a detached boxed copy.
            /// </summary>
            public unsafe ValueTaskAwaiter __u__1
            {
                get
                {
                    return new ValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._DeleteMountPoint_d__29.NativeFieldInfoPtr___u__1))));
                }
            }

            /// <summary>
            /// Handles for the nested type, filled by its static constructor before any wrapper
            /// member uses them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_name;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Wrapper for the native nested class &lt;EnumerateMountPoints&gt;d__31, an iterator that
        /// is a reference type rather than a struct. Its methods therefore receive the object
        /// pointer directly. The explicit-interface wrappers below cover IDisposable, the generic
        /// and non-generic enumerators and the generic and non-generic enumerables, each forwarding
        /// to its own native handle.
        /// </summary>
        [ObfuscatedName("ElraTor.Filesystem.FilesystemSaveStorage+<EnumerateMountPoints>d__31")]
        public sealed class _EnumerateMountPoints_d__31 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same lookup order as the other nested types: the nested class, then its
            /// initialization, then field handles by name, then method handles by token.
            /// </summary>
            static _EnumerateMountPoints_d__31()
            {
                Il2CppClassPointerStore<FilesystemSaveStorage._EnumerateMountPoints_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FilesystemSaveStorage>.NativeClassPtr, "<EnumerateMountPoints>d__31");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilesystemSaveStorage._EnumerateMountPoints_d__31>.NativeClassPtr);
                FilesystemSaveStorage._EnumerateMountPoints_d__31.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._EnumerateMountPoints_d__31>.NativeClassPtr, "<>1__state");
                FilesystemSaveStorage._EnumerateMountPoints_d__31.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._EnumerateMountPoints_d__31>.NativeClassPtr, "<>2__current");
                FilesystemSaveStorage._EnumerateMountPoints_d__31.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._EnumerateMountPoints_d__31>.NativeClassPtr, "<>l__initialThreadId");
                FilesystemSaveStorage._EnumerateMountPoints_d__31.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._EnumerateMountPoints_d__31>.NativeClassPtr, "<>4__this");
                FilesystemSaveStorage._EnumerateMountPoints_d__31.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._EnumerateMountPoints_d__31>.NativeClassPtr, "<>7__wrap1");
                FilesystemSaveStorage._EnumerateMountPoints_d__31.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._EnumerateMountPoints_d__31>.NativeClassPtr, "<>7__wrap2");
                FilesystemSaveStorage._EnumerateMountPoints_d__31.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage._EnumerateMountPoints_d__31>.NativeClassPtr, 100667968);
                FilesystemSaveStorage._EnumerateMountPoints_d__31.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage._EnumerateMountPoints_d__31>.NativeClassPtr, 100667969);
                FilesystemSaveStorage._EnumerateMountPoints_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage._EnumerateMountPoints_d__31>.NativeClassPtr, 100667970);
                FilesystemSaveStorage._EnumerateMountPoints_d__31.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage._EnumerateMountPoints_d__31>.NativeClassPtr, 100667971);
                FilesystemSaveStorage._EnumerateMountPoints_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage._EnumerateMountPoints_d__31>.NativeClassPtr, 100667972);
                FilesystemSaveStorage._EnumerateMountPoints_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage._EnumerateMountPoints_d__31>.NativeClassPtr, 100667973);
                FilesystemSaveStorage._EnumerateMountPoints_d__31.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage._EnumerateMountPoints_d__31>.NativeClassPtr, 100667974);
                FilesystemSaveStorage._EnumerateMountPoints_d__31.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage._EnumerateMountPoints_d__31>.NativeClassPtr, 100667975);
            }

            /// <summary>
            /// Calls the native explicit IDisposable.Dispose of the iterator with no arguments, and
            /// rethrows any native exception it reports.
            /// </summary>
            [CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IL2CPP.il2cpp_runtime_invoke(FilesystemSaveStorage._EnumerateMountPoints_d__31.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Advances the native iterator and returns the unboxed bool. A false result ends the
            /// sequence under the enumerator contract, so Current should not be read after it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612746, XrefRangeEnd = 612752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // The instance argument is the object pointer itself, not unboxed, because this
                // nested type is a class. The struct state machines above pass their unboxed data
                // address instead.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FilesystemSaveStorage._EnumerateMountPoints_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }

            /// <summary>
            /// Current element of the generic enumerator as a managed string. It is fetched through
            /// the native getter and converted each time the property is read.
            /// </summary>
            public unsafe string System_Collections_Generic_IEnumerator_System_String__Current
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj;
                    IntPtr o = IL2CPP.il2cpp_runtime_invoke(FilesystemSaveStorage._EnumerateMountPoints_d__31.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    return IL2CPP.Il2CppStringToManaged(o);
                }
            }

            /// <summary>
            /// Invokes the native explicit IEnumerator.Reset with no arguments; any exception it
            /// reports is rethrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612752, XrefRangeEnd = 612757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IL2CPP.il2cpp_runtime_invoke(FilesystemSaveStorage._EnumerateMountPoints_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Non-generic Current as a native object wrapper, with a zero pointer mapped to null.
            /// Callers need a cast to reach the string.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FilesystemSaveStorage._EnumerateMountPoints_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Returns the native IEnumerator&lt;string&gt; for this iterable, wrapped through the
            /// pool, or null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612757, XrefRangeEnd = 612759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FilesystemSaveStorage._EnumerateMountPoints_d__31.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<string>>(intPtr2);
            }

            /// <summary>
            /// Non-generic GetEnumerator counterpart. The result is wrapped as
            /// Il2CppSystem.Collections.IEnumerator, the native interface, not as
            /// System.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FilesystemSaveStorage._EnumerateMountPoints_d__31.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native iterator by pointer. Unlike the struct state machines, this
            /// class has no allocating parameterless constructor in the wrapper.
            /// </summary>
            public _EnumerateMountPoints_d__31(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Iterator state kept as a raw four-byte int at the field offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._EnumerateMountPoints_d__31.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._EnumerateMountPoints_d__31.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The element most recently stored in the iterator, kept as a native string. The
            /// getter converts it on each read, and the setter stores through the write barrier.
            /// </summary>
            public unsafe string __2__current
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._EnumerateMountPoints_d__31.NativeFieldInfoPtr___2__current)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._EnumerateMountPoints_d__31.NativeFieldInfoPtr___2__current)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Thread id kept as a raw int. Reads and writes touch only the four bytes at its
            /// offset.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._EnumerateMountPoints_d__31.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._EnumerateMountPoints_d__31.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Owning storage reference. A zero pointer reads as null, and stores go through the
            /// write barrier.
            /// </summary>
            public unsafe FilesystemSaveStorage __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._EnumerateMountPoints_d__31.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FilesystemSaveStorage>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._EnumerateMountPoints_d__31.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field typed as a native string array and wrapped as Il2CppStringArray. A zero
            /// pointer reads as null, and null writes zero.
            /// </summary>
            public unsafe Il2CppStringArray __7__wrap1
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._EnumerateMountPoints_d__31.NativeFieldInfoPtr___7__wrap1));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._EnumerateMountPoints_d__31.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int field of the iterator, read and written without a barrier.
            /// </summary>
            public unsafe int __7__wrap2
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._EnumerateMountPoints_d__31.NativeFieldInfoPtr___7__wrap2));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._EnumerateMountPoints_d__31.NativeFieldInfoPtr___7__wrap2)) = value;
                }
            }

            /// <summary>
            /// Handles for the iterator type, set by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }

        /// <summary>
        /// Wrapper for the native struct &lt;IsMountSpaceAvailable&gt;d__32, an async state machine
        /// whose builder produces a bool. Its fields hold a requested size, a cancellation token, a
        /// total size, a directory string, an async string enumerator, two further wrap fields and
        /// awaiters of four different shapes. It is a value type, so its methods pass the unboxed
        /// data address.
        /// </summary>
        [ObfuscatedName("ElraTor.Filesystem.FilesystemSaveStorage+<IsMountSpaceAvailable>d__32")]
        public sealed class _IsMountSpaceAvailable_d__32 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Finds the nested type through the outer class pointer, then resolves fourteen field
            /// handles and two method handles.
            /// </summary>
            static _IsMountSpaceAvailable_d__32()
            {
                Il2CppClassPointerStore<FilesystemSaveStorage._IsMountSpaceAvailable_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FilesystemSaveStorage>.NativeClassPtr, "<IsMountSpaceAvailable>d__32");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilesystemSaveStorage._IsMountSpaceAvailable_d__32>.NativeClassPtr);
                FilesystemSaveStorage._IsMountSpaceAvailable_d__32.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._IsMountSpaceAvailable_d__32>.NativeClassPtr, "<>1__state");
                FilesystemSaveStorage._IsMountSpaceAvailable_d__32.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._IsMountSpaceAvailable_d__32>.NativeClassPtr, "<>t__builder");
                FilesystemSaveStorage._IsMountSpaceAvailable_d__32.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._IsMountSpaceAvailable_d__32>.NativeClassPtr, "<>4__this");
                FilesystemSaveStorage._IsMountSpaceAvailable_d__32.NativeFieldInfoPtr_requestedSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._IsMountSpaceAvailable_d__32>.NativeClassPtr, "requestedSize");
                FilesystemSaveStorage._IsMountSpaceAvailable_d__32.NativeFieldInfoPtr__cancellationToken_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._IsMountSpaceAvailable_d__32>.NativeClassPtr, "<cancellationToken>5__2");
                FilesystemSaveStorage._IsMountSpaceAvailable_d__32.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._IsMountSpaceAvailable_d__32>.NativeClassPtr, "<>u__1");
                FilesystemSaveStorage._IsMountSpaceAvailable_d__32.NativeFieldInfoPtr__totalSize_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._IsMountSpaceAvailable_d__32>.NativeClassPtr, "<totalSize>5__3");
                FilesystemSaveStorage._IsMountSpaceAvailable_d__32.NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._IsMountSpaceAvailable_d__32>.NativeClassPtr, "<>7__wrap3");
                FilesystemSaveStorage._IsMountSpaceAvailable_d__32.NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._IsMountSpaceAvailable_d__32>.NativeClassPtr, "<>7__wrap4");
                FilesystemSaveStorage._IsMountSpaceAvailable_d__32.NativeFieldInfoPtr___7__wrap5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._IsMountSpaceAvailable_d__32>.NativeClassPtr, "<>7__wrap5");
                FilesystemSaveStorage._IsMountSpaceAvailable_d__32.NativeFieldInfoPtr__directory_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._IsMountSpaceAvailable_d__32>.NativeClassPtr, "<directory>5__7");
                FilesystemSaveStorage._IsMountSpaceAvailable_d__32.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._IsMountSpaceAvailable_d__32>.NativeClassPtr, "<>u__2");
                FilesystemSaveStorage._IsMountSpaceAvailable_d__32.NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._IsMountSpaceAvailable_d__32>.NativeClassPtr, "<>u__3");
                FilesystemSaveStorage._IsMountSpaceAvailable_d__32.NativeFieldInfoPtr___u__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._IsMountSpaceAvailable_d__32>.NativeClassPtr, "<>u__4");
                FilesystemSaveStorage._IsMountSpaceAvailable_d__32.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage._IsMountSpaceAvailable_d__32>.NativeClassPtr, 100667976);
                FilesystemSaveStorage._IsMountSpaceAvailable_d__32.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage._IsMountSpaceAvailable_d__32>.NativeClassPtr, 100667977);
            }

            /// <summary>
            /// Advances the native state machine, passing the unboxed data address as the instance,
            /// and rethrows a reported native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612759, XrefRangeEnd = 612895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IL2CPP.il2cpp_runtime_invoke(FilesystemSaveStorage._IsMountSpaceAvailable_d__32.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Passes the given state machine reference, or zero for null, to the native
            /// SetStateMachine on the unboxed struct data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612895, XrefRangeEnd = 612900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(FilesystemSaveStorage._IsMountSpaceAvailable_d__32.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            public _IsMountSpaceAvailable_d__32(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a zeroed boxed instance, so requestedSize and _totalSize_5__3 both start
            /// at 0 until they are written.
            /// </summary>
            public _IsMountSpaceAvailable_d__32() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilesystemSaveStorage._IsMountSpaceAvailable_d__32>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._IsMountSpaceAvailable_d__32.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._IsMountSpaceAvailable_d__32.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe AsyncTaskMethodBuilder<bool> __t__builder
            {
                get
                {
                    return new AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<bool>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._IsMountSpaceAvailable_d__32.NativeFieldInfoPtr___t__builder))));
                }
            }

            public unsafe FilesystemSaveStorage __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._IsMountSpaceAvailable_d__32.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FilesystemSaveStorage>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._IsMountSpaceAvailable_d__32.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Requested size read as an unsigned eight-byte field straight from memory.
            /// </summary>
            public unsafe ulong requestedSize
            {
                get
                {
                    return *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._IsMountSpaceAvailable_d__32.NativeFieldInfoPtr_requestedSize));
                }
                // Written through a long pointer, so the full 64-bit pattern is stored. A request
                // of 5000000000 keeps all eight bytes and reads back as 5000000000.
                set
                {
                    *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._IsMountSpaceAvailable_d__32.NativeFieldInfoPtr_requestedSize)) = *(long*)(&value);
                }
            }

            /// <summary>
            /// Cancellation token held in the state machine. It is readable only as a boxed copy of
            /// the struct at the field offset, and there is no setter.
            /// </summary>
            public unsafe CancellationToken _cancellationToken_5__2
            {
                get
                {
                    return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._IsMountSpaceAvailable_d__32.NativeFieldInfoPtr__cancellationToken_5__2))));
                }
            }

            /// <summary>
            /// Awaiter slot typed BackgroundThreadAwaitable, exposed read-only as a boxed copy.
            /// </summary>
            public unsafe BackgroundThreadAwaitable __u__1
            {
                get
                {
                    return new BackgroundThreadAwaitable(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BackgroundThreadAwaitable>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._IsMountSpaceAvailable_d__32.NativeFieldInfoPtr___u__1))));
                }
            }

            /// <summary>
            /// Total size held as a ulong. The getter and setter use the same eight bytes, so
            /// values above long.MaxValue come through the long-pointer write unchanged.
            /// </summary>
            public unsafe ulong _totalSize_5__3
            {
                get
                {
                    return *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._IsMountSpaceAvailable_d__32.NativeFieldInfoPtr__totalSize_5__3));
                }
                set
                {
                    *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._IsMountSpaceAvailable_d__32.NativeFieldInfoPtr__totalSize_5__3)) = *(long*)(&value);
                }
            }

            /// <summary>
            /// Async string enumerator held by the state machine. Its element type matches the
            /// IAsyncEnumerable&lt;string&gt; that the public EnumerateMountPoints returns. Zero
            /// reads as null, and stores use the write barrier.
            /// </summary>
            public unsafe IAsyncEnumerator<string> __7__wrap3
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._IsMountSpaceAvailable_d__32.NativeFieldInfoPtr___7__wrap3));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAsyncEnumerator<string>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._IsMountSpaceAvailable_d__32.NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field typed as a plain native object. Callers must cast the returned wrapper to
            /// reach a more specific type.
            /// </summary>
            public unsafe Il2CppSystem.Object __7__wrap4
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._IsMountSpaceAvailable_d__32.NativeFieldInfoPtr___7__wrap4));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._IsMountSpaceAvailable_d__32.NativeFieldInfoPtr___7__wrap4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int field, stored without a write barrier.
            /// </summary>
            public unsafe int __7__wrap5
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._IsMountSpaceAvailable_d__32.NativeFieldInfoPtr___7__wrap5));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._IsMountSpaceAvailable_d__32.NativeFieldInfoPtr___7__wrap5)) = value;
                }
            }

            /// <summary>
            /// Directory string held in the state machine, converted on each read and stored
            /// through the write barrier.
            /// </summary>
            public unsafe string _directory_5__7
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._IsMountSpaceAvailable_d__32.NativeFieldInfoPtr__directory_5__7)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._IsMountSpaceAvailable_d__32.NativeFieldInfoPtr__directory_5__7)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Awaiter for a Task of nullable MountRequest, the same result type as the task
            /// LoadMetaFile returns. It is exposed only as a boxed copy.
            /// </summary>
            public unsafe TaskAwaiter<Il2CppSystem.Nullable<MountRequest>> __u__2
            {
                get
                {
                    return new TaskAwaiter<Il2CppSystem.Nullable<MountRequest>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Nullable<MountRequest>>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._IsMountSpaceAvailable_d__32.NativeFieldInfoPtr___u__2))));
                }
            }

            /// <summary>
            /// Awaiter for a ValueTask&lt;bool&gt;, readable only as a boxed copy.
            /// </summary>
            public unsafe ValueTaskAwaiter<bool> __u__3
            {
                get
                {
                    return new ValueTaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTaskAwaiter<bool>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._IsMountSpaceAvailable_d__32.NativeFieldInfoPtr___u__3))));
                }
            }

            /// <summary>
            /// Awaiter for a non-generic ValueTask, the return shape of DeleteMountPoint and
            /// OpenMountPoint.
            /// </summary>
            public unsafe ValueTaskAwaiter __u__4
            {
                get
                {
                    return new ValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._IsMountSpaceAvailable_d__32.NativeFieldInfoPtr___u__4))));
                }
            }

            /// <summary>
            /// Handles for this state machine type, filled by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_requestedSize;

            private static readonly IntPtr NativeFieldInfoPtr__cancellationToken_5__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr__totalSize_5__3;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap5;

            private static readonly IntPtr NativeFieldInfoPtr__directory_5__7;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__3;

            private static readonly IntPtr NativeFieldInfoPtr___u__4;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Wrapper for the native struct &lt;LoadMetaFile&gt;d__28, an async state machine whose
        /// builder produces a nullable MountRequest, the same result type as LoadMetaFile's task.
        /// It holds the request, a meta path, a StreamReader and an awaiter for a
        /// Task&lt;string&gt;.
        /// </summary>
        [ObfuscatedName("ElraTor.Filesystem.FilesystemSaveStorage+<LoadMetaFile>d__28")]
        public sealed class _LoadMetaFile_d__28 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Finds the nested type, then resolves seven field handles and two method handles.
            /// </summary>
            static _LoadMetaFile_d__28()
            {
                Il2CppClassPointerStore<FilesystemSaveStorage._LoadMetaFile_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FilesystemSaveStorage>.NativeClassPtr, "<LoadMetaFile>d__28");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilesystemSaveStorage._LoadMetaFile_d__28>.NativeClassPtr);
                FilesystemSaveStorage._LoadMetaFile_d__28.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._LoadMetaFile_d__28>.NativeClassPtr, "<>1__state");
                FilesystemSaveStorage._LoadMetaFile_d__28.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._LoadMetaFile_d__28>.NativeClassPtr, "<>t__builder");
                FilesystemSaveStorage._LoadMetaFile_d__28.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._LoadMetaFile_d__28>.NativeClassPtr, "<>4__this");
                FilesystemSaveStorage._LoadMetaFile_d__28.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._LoadMetaFile_d__28>.NativeClassPtr, "request");
                FilesystemSaveStorage._LoadMetaFile_d__28.NativeFieldInfoPtr__metaPath_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._LoadMetaFile_d__28>.NativeClassPtr, "<metaPath>5__2");
                FilesystemSaveStorage._LoadMetaFile_d__28.NativeFieldInfoPtr__file_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._LoadMetaFile_d__28>.NativeClassPtr, "<file>5__3");
                FilesystemSaveStorage._LoadMetaFile_d__28.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._LoadMetaFile_d__28>.NativeClassPtr, "<>u__1");
                FilesystemSaveStorage._LoadMetaFile_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage._LoadMetaFile_d__28>.NativeClassPtr, 100667978);
                FilesystemSaveStorage._LoadMetaFile_d__28.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage._LoadMetaFile_d__28>.NativeClassPtr, 100667979);
            }

            /// <summary>
            /// Runs the next step of the native state machine against the unboxed struct data, and
            /// rethrows any reported native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612900, XrefRangeEnd = 612960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IL2CPP.il2cpp_runtime_invoke(FilesystemSaveStorage._LoadMetaFile_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Forwards the state machine reference to the native SetStateMachine; null becomes a
            /// zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612960, XrefRangeEnd = 612967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(FilesystemSaveStorage._LoadMetaFile_d__28.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            public _LoadMetaFile_d__28(IntPtr pointer) : base(pointer)
            {
            }

            public _LoadMetaFile_d__28() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilesystemSaveStorage._LoadMetaFile_d__28>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._LoadMetaFile_d__28.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._LoadMetaFile_d__28.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Builder for a Task of nullable MountRequest, exposed as a boxed copy. Changes to the
            /// copy do not reach the field.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<Il2CppSystem.Nullable<MountRequest>> __t__builder
            {
                get
                {
                    return new AsyncTaskMethodBuilder<Il2CppSystem.Nullable<MountRequest>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppSystem.Nullable<MountRequest>>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._LoadMetaFile_d__28.NativeFieldInfoPtr___t__builder))));
                }
            }

            public unsafe FilesystemSaveStorage __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._LoadMetaFile_d__28.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FilesystemSaveStorage>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._LoadMetaFile_d__28.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Request struct held in the state machine. There is no setter, so it can be read as a
            /// boxed copy but not replaced through this wrapper.
            /// </summary>
            public unsafe MountRequest request
            {
                get
                {
                    return new MountRequest(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MountRequest>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._LoadMetaFile_d__28.NativeFieldInfoPtr_request))));
                }
            }

            /// <summary>
            /// Meta-file path string. Writes convert the managed string and go through the write
            /// barrier.
            /// </summary>
            public unsafe string _metaPath_5__2
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._LoadMetaFile_d__28.NativeFieldInfoPtr__metaPath_5__2)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._LoadMetaFile_d__28.NativeFieldInfoPtr__metaPath_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// StreamReader reference of the state machine, wrapped through the pool, with a zero
            /// pointer mapped to null.
            /// </summary>
            public unsafe StreamReader _file_5__3
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._LoadMetaFile_d__28.NativeFieldInfoPtr__file_5__3));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StreamReader>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._LoadMetaFile_d__28.NativeFieldInfoPtr__file_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter for a Task&lt;string&gt;, readable only as a boxed copy.
            /// </summary>
            public unsafe TaskAwaiter<string> __u__1
            {
                get
                {
                    return new TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<string>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._LoadMetaFile_d__28.NativeFieldInfoPtr___u__1))));
                }
            }

            /// <summary>
            /// Handles for the LoadMetaFile state machine type.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_request;

            private static readonly IntPtr NativeFieldInfoPtr__metaPath_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__file_5__3;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Wrapper for the native struct &lt;OpenMountPoint&gt;d__25, an async state machine with a
        /// non-generic ValueTask builder, the same shape that OpenMountPoint returns. It keeps the
        /// handle, the request, the owning storage, a directory path and awaiters for a
        /// Task&lt;bool&gt; and a plain Task.
        /// </summary>
        [ObfuscatedName("ElraTor.Filesystem.FilesystemSaveStorage+<OpenMountPoint>d__25")]
        public sealed class _OpenMountPoint_d__25 : Il2CppSystem.ValueType
        {
            static _OpenMountPoint_d__25()
            {
                Il2CppClassPointerStore<FilesystemSaveStorage._OpenMountPoint_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FilesystemSaveStorage>.NativeClassPtr, "<OpenMountPoint>d__25");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilesystemSaveStorage._OpenMountPoint_d__25>.NativeClassPtr);
                FilesystemSaveStorage._OpenMountPoint_d__25.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._OpenMountPoint_d__25>.NativeClassPtr, "<>1__state");
                FilesystemSaveStorage._OpenMountPoint_d__25.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._OpenMountPoint_d__25>.NativeClassPtr, "<>t__builder");
                FilesystemSaveStorage._OpenMountPoint_d__25.NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._OpenMountPoint_d__25>.NativeClassPtr, "handle");
                FilesystemSaveStorage._OpenMountPoint_d__25.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._OpenMountPoint_d__25>.NativeClassPtr, "request");
                FilesystemSaveStorage._OpenMountPoint_d__25.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._OpenMountPoint_d__25>.NativeClassPtr, "<>4__this");
                FilesystemSaveStorage._OpenMountPoint_d__25.NativeFieldInfoPtr__dirPath_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._OpenMountPoint_d__25>.NativeClassPtr, "<dirPath>5__2");
                FilesystemSaveStorage._OpenMountPoint_d__25.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._OpenMountPoint_d__25>.NativeClassPtr, "<>u__1");
                FilesystemSaveStorage._OpenMountPoint_d__25.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._OpenMountPoint_d__25>.NativeClassPtr, "<>u__2");
                FilesystemSaveStorage._OpenMountPoint_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage._OpenMountPoint_d__25>.NativeClassPtr, 100667980);
                FilesystemSaveStorage._OpenMountPoint_d__25.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage._OpenMountPoint_d__25>.NativeClassPtr, 100667981);
            }

            /// <summary>
            /// Advances the native state machine on the unboxed struct data and rethrows a reported
            /// native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612967, XrefRangeEnd = 613016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IL2CPP.il2cpp_runtime_invoke(FilesystemSaveStorage._OpenMountPoint_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Forwards SetStateMachine with the given reference, or zero for null, on the unboxed
            /// data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(FilesystemSaveStorage._OpenMountPoint_d__25.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            public _OpenMountPoint_d__25(IntPtr pointer) : base(pointer)
            {
            }

            public _OpenMountPoint_d__25() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilesystemSaveStorage._OpenMountPoint_d__25>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._OpenMountPoint_d__25.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._OpenMountPoint_d__25.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe AsyncValueTaskMethodBuilder __t__builder
            {
                get
                {
                    return new AsyncValueTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncValueTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._OpenMountPoint_d__25.NativeFieldInfoPtr___t__builder))));
                }
            }

            /// <summary>
            /// Mount-point handle held by the state machine. A zero pointer reads as null, null is
            /// stored as zero, and stores use the write barrier.
            /// </summary>
            public unsafe DirectoryMountPointHandle handle
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._OpenMountPoint_d__25.NativeFieldInfoPtr_handle));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DirectoryMountPointHandle>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._OpenMountPoint_d__25.NativeFieldInfoPtr_handle)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Request struct, readable here only as a boxed copy, with no setter.
            /// </summary>
            public unsafe MountRequest request
            {
                get
                {
                    return new MountRequest(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MountRequest>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._OpenMountPoint_d__25.NativeFieldInfoPtr_request))));
                }
            }

            public unsafe FilesystemSaveStorage __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._OpenMountPoint_d__25.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FilesystemSaveStorage>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._OpenMountPoint_d__25.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Directory path string, converted on read and written through the write barrier.
            /// </summary>
            public unsafe string _dirPath_5__2
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._OpenMountPoint_d__25.NativeFieldInfoPtr__dirPath_5__2)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._OpenMountPoint_d__25.NativeFieldInfoPtr__dirPath_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Awaiter slot for a Task&lt;bool&gt;, exposed as a boxed copy.
            /// </summary>
            public unsafe TaskAwaiter<bool> __u__1
            {
                get
                {
                    return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._OpenMountPoint_d__25.NativeFieldInfoPtr___u__1))));
                }
            }

            /// <summary>
            /// Awaiter slot for a non-generic Task, the shape ValidateOrCreateMetaFile returns.
            /// </summary>
            public unsafe TaskAwaiter __u__2
            {
                get
                {
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._OpenMountPoint_d__25.NativeFieldInfoPtr___u__2))));
                }
            }

            /// <summary>
            /// Handles for the OpenMountPoint state machine type.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_handle;

            private static readonly IntPtr NativeFieldInfoPtr_request;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__dirPath_5__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Wrapper for the native struct &lt;ValidateOrCreateMetaFile&gt;d__26, an async state
        /// machine with a non-generic Task builder, matching ValidateOrCreateMetaFile's return
        /// type. It keeps the request, a meta path, a StreamWriter, two wrap fields and awaiters
        /// for a background-thread awaitable, a nullable MountRequest task, a Task and a ValueTask.
        /// </summary>
        [ObfuscatedName("ElraTor.Filesystem.FilesystemSaveStorage+<ValidateOrCreateMetaFile>d__26")]
        public sealed class _ValidateOrCreateMetaFile_d__26 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Finds the nested type, then resolves twelve field handles and two method handles.
            /// </summary>
            static _ValidateOrCreateMetaFile_d__26()
            {
                Il2CppClassPointerStore<FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FilesystemSaveStorage>.NativeClassPtr, "<ValidateOrCreateMetaFile>d__26");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26>.NativeClassPtr);
                FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26>.NativeClassPtr, "<>1__state");
                FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26>.NativeClassPtr, "<>t__builder");
                FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26>.NativeClassPtr, "<>4__this");
                FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26>.NativeClassPtr, "request");
                FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26.NativeFieldInfoPtr__metaPath_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26>.NativeClassPtr, "<metaPath>5__2");
                FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26.NativeFieldInfoPtr__file_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26>.NativeClassPtr, "<file>5__3");
                FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26>.NativeClassPtr, "<>u__1");
                FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26>.NativeClassPtr, "<>u__2");
                FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26.NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26>.NativeClassPtr, "<>7__wrap3");
                FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26.NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26>.NativeClassPtr, "<>7__wrap4");
                FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26.NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26>.NativeClassPtr, "<>u__3");
                FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26.NativeFieldInfoPtr___u__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26>.NativeClassPtr, "<>u__4");
                FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26>.NativeClassPtr, 100667982);
                FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26>.NativeClassPtr, 100667983);
            }

            /// <summary>
            /// Advances the native state machine against the unboxed data and rethrows any reported
            /// native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613016, XrefRangeEnd = 613164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IL2CPP.il2cpp_runtime_invoke(FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Forwards the state machine reference, or zero for null, to the native
            /// SetStateMachine.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613164, XrefRangeEnd = 613168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            public _ValidateOrCreateMetaFile_d__26(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a zeroed boxed instance without running native code.
            /// </summary>
            public _ValidateOrCreateMetaFile_d__26() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26.NativeFieldInfoPtr___t__builder))));
                }
            }

            public unsafe FilesystemSaveStorage __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FilesystemSaveStorage>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe MountRequest request
            {
                get
                {
                    return new MountRequest(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MountRequest>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26.NativeFieldInfoPtr_request))));
                }
            }

            public unsafe string _metaPath_5__2
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26.NativeFieldInfoPtr__metaPath_5__2)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26.NativeFieldInfoPtr__metaPath_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// StreamWriter reference of the state machine. A zero pointer reads as null, null is
            /// stored as zero, and stores use the write barrier.
            /// </summary>
            public unsafe StreamWriter _file_5__3
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26.NativeFieldInfoPtr__file_5__3));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StreamWriter>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26.NativeFieldInfoPtr__file_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// BackgroundThreadAwaitable awaiter slot, exposed as a boxed copy.
            /// </summary>
            public unsafe BackgroundThreadAwaitable __u__1
            {
                get
                {
                    return new BackgroundThreadAwaitable(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BackgroundThreadAwaitable>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26.NativeFieldInfoPtr___u__1))));
                }
            }

            /// <summary>
            /// Awaiter for a Task of nullable MountRequest, the result type that LoadMetaFile's
            /// task carries.
            /// </summary>
            public unsafe TaskAwaiter<Il2CppSystem.Nullable<MountRequest>> __u__2
            {
                get
                {
                    return new TaskAwaiter<Il2CppSystem.Nullable<MountRequest>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Nullable<MountRequest>>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26.NativeFieldInfoPtr___u__2))));
                }
            }

            /// <summary>
            /// Native object reference with no more specific type. Callers cast the wrapper as
            /// needed, and a zero pointer reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Object __7__wrap3
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26.NativeFieldInfoPtr___7__wrap3));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26.NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int field, stored without a write barrier.
            /// </summary>
            public unsafe int __7__wrap4
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26.NativeFieldInfoPtr___7__wrap4));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26.NativeFieldInfoPtr___7__wrap4)) = value;
                }
            }

            /// <summary>
            /// Awaiter for a non-generic Task, readable only as a boxed copy.
            /// </summary>
            public unsafe TaskAwaiter __u__3
            {
                get
                {
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26.NativeFieldInfoPtr___u__3))));
                }
            }

            /// <summary>
            /// Awaiter for a non-generic ValueTask, readable only as a boxed copy.
            /// </summary>
            public unsafe ValueTaskAwaiter __u__4
            {
                get
                {
                    return new ValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilesystemSaveStorage._ValidateOrCreateMetaFile_d__26.NativeFieldInfoPtr___u__4))));
                }
            }

            /// <summary>
            /// Handles for the ValidateOrCreateMetaFile state machine type.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_request;

            private static readonly IntPtr NativeFieldInfoPtr__metaPath_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__file_5__3;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

            private static readonly IntPtr NativeFieldInfoPtr___u__3;

            private static readonly IntPtr NativeFieldInfoPtr___u__4;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
