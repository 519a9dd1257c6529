/*
 * Wraps a native manifest response and its two nested native types so managed code can walk the
 * manifest. ResponseData leads to a Data object, whose Assets and Services fields lead further
 * down. Each class binds its native class once in a static constructor, and Assets and Data are
 * found inside GetManifestResponse's native class. Reference fields come back as pooled managed
 * wrappers, or null when the stored pointer is zero. String fields are converted between managed
 * and native strings, and every write goes through the collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2.LiveService;

[Serializable]
public class GetManifestResponse : LiveServiceBaseResponse
{
    /// <summary>
    /// Handles resolved once by the static constructor; properties use the field handles to get
    /// byte offsets at each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ResponseData;
    private static readonly nint NativeFieldInfoPtr_environment;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetServiceOfType_Public_Service_LiveServiceType_0;

    /// <summary>
    /// Binds the native class by assembly, namespace and name and runs its native class
    /// initialization. It then resolves both fields and two methods by token. Assets and Data look
    /// themselves up inside the class pointer stored here.
    /// </summary>
    static GetManifestResponse()
    {
        Il2CppClassPointerStore<GetManifestResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.LiveService.dll", "ElraTor.PW2.LiveService", "GetManifestResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetManifestResponse>.NativeClassPtr);
        NativeFieldInfoPtr_ResponseData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetManifestResponse>.NativeClassPtr, "ResponseData");
        NativeFieldInfoPtr_environment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetManifestResponse>.NativeClassPtr, "environment");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetManifestResponse>.NativeClassPtr, 100663415);
        NativeMethodInfoPtr_GetServiceOfType_Public_Service_LiveServiceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetManifestResponse>.NativeClassPtr, 100663416);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public GetManifestResponse(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object and runs its native constructor on it; any native exception is
    /// surfaced as a managed one.
    /// </summary>
    [CallerCount(0)]
    public unsafe GetManifestResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetManifestResponse>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Data ResponseData
    {
        get
        {
            // The slot at the field's offset holds a native object pointer.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResponseData);
            nint intPtr = *(nint*)fieldAddress;
            // Zero maps to null and anything else to a Data wrapper from the object pool, so a
            // response without data never yields a wrapper around address zero.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Data>(intPtr);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Turns the wrapper back into its native pointer and stores it under the write barrier
            // so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResponseData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>The environment the manifest names; null while the field is zero.</summary>
    public unsafe EnvironmentDefinition environment
    {
        get
        {
            // Same read as ResponseData, collapsed into one expression.
            nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_environment));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EnvironmentDefinition>(intPtr);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-guarded store as the ResponseData setter, keyed on the environment
            // field handle.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_environment), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native nested type with three string fields, each read and written at its own native offset.
    /// </summary>
    [Serializable]
    public class Assets : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_URL;
        private static readonly nint NativeFieldInfoPtr_Checksum;
        private static readonly nint NativeFieldInfoPtr_CommitOverride;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Assets()
        {
            // Found as a nested type of GetManifestResponse's native class rather than by assembly
            // and namespace, so that class pointer has to be stored before this runs.
            Il2CppClassPointerStore<Assets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetManifestResponse>.NativeClassPtr, "Assets");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Assets>.NativeClassPtr);
            NativeFieldInfoPtr_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Assets>.NativeClassPtr, "URL");
            NativeFieldInfoPtr_Checksum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Assets>.NativeClassPtr, "Checksum");
            NativeFieldInfoPtr_CommitOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Assets>.NativeClassPtr, "CommitOverride");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Assets>.NativeClassPtr, 100663417);
        }

        /// <summary>
        /// Wraps an existing native Assets object as is.
        /// </summary>
        public Assets(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native Assets object and runs its native constructor, rethrowing any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe Assets() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Assets>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe string URL
        {
            get
            {
                // Each get converts the native string again; no managed copy is kept, so reads
                // always reflect the current native field.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_URL);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp builds a native string from value, and that pointer is
                // what the barrier-guarded store writes.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_URL), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Checksum
        {
            get
            {
                // Same pattern as URL, keyed on the Checksum field handle.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Checksum);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Checksum), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string CommitOverride
        {
            get
            {
                // Same pattern as URL, keyed on the CommitOverride field handle.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommitOverride);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommitOverride), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Native nested type holding the manifest payload: an Env string, one Assets object and an
    /// array of Service objects.
    /// </summary>
    public class Data : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Env;
        private static readonly nint NativeFieldInfoPtr_Assets;
        private static readonly nint NativeFieldInfoPtr_Services;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Data()
        {
            // Like Assets, resolved inside GetManifestResponse's native class, so that pointer
            // must already be set.
            Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetManifestResponse>.NativeClassPtr, "Data");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
            NativeFieldInfoPtr_Env = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "Env");
            NativeFieldInfoPtr_Assets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "Assets");
            NativeFieldInfoPtr_Services = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "Services");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100663418);
        }

        /// <summary>
        /// Wraps an existing native Data object without re-running its constructor.
        /// </summary>
        public Data(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native Data object and runs its native constructor, rethrowing any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe string Env
        {
            get
            {
                // Reads the native string pointer at the Env offset and converts it to a managed
                // string.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Env);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Env), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe GetManifestResponse.Assets Assets
        {
            get
            {
                // The Assets slot holds a native object pointer, not an inline struct.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Assets);
                nint intPtr = *(nint*)fieldAddress;
                // A zero pointer yields null; otherwise the pool supplies an Assets wrapper for
                // that native object.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GetManifestResponse.Assets>(intPtr);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Assets), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<Service> Services
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Services);
                nint intPtr = *(nint*)fieldAddress;
                // Wraps the whole native array as Il2CppReferenceArray<Service>, so elements are
                // read from the native array through that wrapper. A zero pointer yields null, not
                // an empty array, so callers must check for null before indexing.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Service>>(intPtr);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array's native pointer under the write barrier; the elements
                // themselves are not copied here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Services), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
