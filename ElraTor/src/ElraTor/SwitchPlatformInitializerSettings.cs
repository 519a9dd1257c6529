/*
 * Wraps the native object of the class found as SwitchPlatformInitializerSettings in ElraTor.dll.
 * It gives managed access to two integer fields, a static string field and five native getters.
 * The static constructor resolves the class and all handles once. After that, each getter forwards
 * to its native method through il2cpp_runtime_invoke and converts the result, while the field
 * properties read and write object memory at the offset the runtime reports. String results go
 * through Il2CppStringToManaged, integer results are unboxed, and native exceptions surface as
 * managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ElraTor
{
    public class SwitchPlatformInitializerSettings : PlatformInitializerSettingsBase
    {
        /// <summary>
        /// Field handles are looked up by name; the offset each one yields is fetched again on
        /// every access and never cached.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_filesystemSaveBufferSize;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_fileSystemSaveChunkSize;
        private static readonly System.IntPtr NativeFieldInfoPtr_CONTROLLER_GUID;
        /// <summary>
        /// Method handles for the five getters and the constructor, resolved by metadata token in
        /// the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FileSystemSaveBufferSizeSuffix_Private_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FileSystemSaveChunkSizeSuffix_Private_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FilesystemSaveBufferSize_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FileSystemSaveChunkSize_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PlatformControllerGuid_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SwitchPlatformInitializerSettings()
        {
            // Stored first, because every lookup below is made against this class pointer.
            Il2CppClassPointerStore<SwitchPlatformInitializerSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "SwitchPlatformInitializerSettings");
            // Initializing the class before first use gives the static CONTROLLER_GUID field its
            // initial value by the time its getter runs.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchPlatformInitializerSettings>.NativeClassPtr);
            NativeFieldInfoPtr_m_filesystemSaveBufferSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchPlatformInitializerSettings>.NativeClassPtr, "m_filesystemSaveBufferSize");
            NativeFieldInfoPtr_m_fileSystemSaveChunkSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchPlatformInitializerSettings>.NativeClassPtr, "m_fileSystemSaveChunkSize");
            NativeFieldInfoPtr_CONTROLLER_GUID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchPlatformInitializerSettings>.NativeClassPtr, "CONTROLLER_GUID");
            // These six tokens are consecutive, one per handle in declaration order, so a token
            // shifted by one would bind a handle to the method meant for the handle next to it.
            NativeMethodInfoPtr_get_FileSystemSaveBufferSizeSuffix_Private_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchPlatformInitializerSettings>.NativeClassPtr, 100666614);
            NativeMethodInfoPtr_get_FileSystemSaveChunkSizeSuffix_Private_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchPlatformInitializerSettings>.NativeClassPtr, 100666615);
            NativeMethodInfoPtr_get_FilesystemSaveBufferSize_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchPlatformInitializerSettings>.NativeClassPtr, 100666616);
            NativeMethodInfoPtr_get_FileSystemSaveChunkSize_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchPlatformInitializerSettings>.NativeClassPtr, 100666617);
            NativeMethodInfoPtr_get_PlatformControllerGuid_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchPlatformInitializerSettings>.NativeClassPtr, 100666618);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchPlatformInitializerSettings>.NativeClassPtr, 100666619);
        }

        public unsafe String FileSystemSaveBufferSizeSuffix {[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602791, XrefRangeEnd = 602803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));

            System.IntPtr exceptionPtr;

            System.IntPtr methodPtr = NativeMethodInfoPtr_get_FileSystemSaveBufferSizeSuffix_Private_get_String_0;

            // Il2CppObjectBaseToPtrNotNull throws if the wrapper has no native object, so the
            // failure happens before the invoke.
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));

            // No arguments are passed, and the native getter returns a native string pointer.
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, objectPtr, ((void**)(null)), out exceptionPtr);

            // A native exception is rethrown here as a managed one before the result is converted.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
        }}

        /// <summary>
        /// Uses the same pattern as FileSystemSaveBufferSizeSuffix, with the chunk-size suffix
        /// handle.
        /// </summary>
        public unsafe String FileSystemSaveChunkSizeSuffix {[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602803, XrefRangeEnd = 602815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));

            System.IntPtr exceptionPtr;

            System.IntPtr methodPtr = NativeMethodInfoPtr_get_FileSystemSaveChunkSizeSuffix_Private_get_String_0;

            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));

            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, objectPtr, ((void**)(null)), out exceptionPtr);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
        }}

        public unsafe Int32 FilesystemSaveBufferSize {[CallerCount(1)][CachedScanResults(RefRangeStart = 10942, RefRangeEnd = 10943, XrefRangeStart = 10942, XrefRangeEnd = 10943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));

            System.IntPtr exceptionPtr;

            System.IntPtr methodPtr = NativeMethodInfoPtr_get_FilesystemSaveBufferSize_Public_get_Int32_0;

            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));

            // il2cpp_runtime_invoke returns value types boxed, so resultPtr points to a boxed
            // Int32 and does not hold the number itself.
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, objectPtr, ((void**)(null)), out exceptionPtr);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

            // il2cpp_object_unbox gives the address of the boxed payload, which is then read as a
            // 32-bit integer.
            return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }}

        /// <summary>
        /// Uses the same invoke-and-unbox pattern as FilesystemSaveBufferSize, with the chunk-size
        /// method handle.
        /// </summary>
        public unsafe Int32 FileSystemSaveChunkSize {[CallerCount(0)] get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));

            System.IntPtr exceptionPtr;

            System.IntPtr methodPtr = NativeMethodInfoPtr_get_FileSystemSaveChunkSize_Public_get_Int32_0;

            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));

            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, objectPtr, ((void**)(null)), out exceptionPtr);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

            return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }}

        /// <summary>
        /// Uses the same string getter pattern as above, with this class's own controller GUID
        /// method handle.
        /// </summary>
        public unsafe String PlatformControllerGuid {[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602815, XrefRangeEnd = 602817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));

            System.IntPtr exceptionPtr;

            System.IntPtr methodPtr = NativeMethodInfoPtr_get_PlatformControllerGuid_Public_get_String_0;

            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));

            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, objectPtr, ((void**)(null)), out exceptionPtr);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
        }}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602817, XrefRangeEnd = 602818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        public unsafe SwitchPlatformInitializerSettings()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchPlatformInitializerSettings>.NativeClassPtr))
        {
            // The chained constructor has already allocated and wrapped the native object; this
            // step runs the native constructor on it.
            System.IntPtr methodPtr = NativeMethodInfoPtr__ctor_Public_Void_0;

            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this)));

            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, objectPtr, ((void**)(null)), out System.IntPtr exceptionPtr);

            // Exceptions from the native constructor are raised from here, after the wrapper
            // already holds the allocated object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Attaches the wrapper to an existing native object; no native constructor runs, so the
        /// object's fields keep whatever values they already have.
        /// </summary>
        public SwitchPlatformInitializerSettings(System.IntPtr pointer) : base(pointer) { }

        public unsafe Int32 m_filesystemSaveBufferSize
        {
            get
            {
                // The field's slot is the object address plus the offset the runtime reports; an
                // Int32 is stored inline, so the slot is read directly.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_filesystemSaveBufferSize));
                return *((System.Int32*)fieldPtr);
            }
            // A plain store is enough here because the slot holds an integer, not an object
            // reference, so no garbage collector write barrier is involved.
            set
            {
                *((int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_filesystemSaveBufferSize))) = value;
            }
        }

        /// <summary>
        /// Uses the same direct memory access as m_filesystemSaveBufferSize, through the chunk-size
        /// field handle.
        /// </summary>
        public unsafe Int32 m_fileSystemSaveChunkSize
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fileSystemSaveChunkSize));
                return *((System.Int32*)fieldPtr);
            }
            set
            {
                *((int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fileSystemSaveChunkSize))) = value;
            }
        }

        public unsafe static String CONTROLLER_GUID
        {
            get
            {
                System.IntPtr valuePtr;
                // The runtime copies the static field's value, a native string pointer, into this
                // local before it is converted.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONTROLLER_GUID, (void*)(&valuePtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(valuePtr);
            }
            set
            {
                // The managed string is converted to a native one, and its pointer is passed to
                // the static field setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONTROLLER_GUID, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
