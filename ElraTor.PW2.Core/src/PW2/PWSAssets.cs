/*
 * Exposes a native IL2CPP class's static string fields and four static methods to managed code.
 * The static constructor runs once, before any member is used. It finds the native class by
 * assembly, namespace and name, initialises it, and caches one field handle per string property
 * and one method handle per wrapper method. Each property reads or writes its native static field
 * through its handle, converting between managed and IL2CPP strings on every access. Each method
 * packs its arguments into a native pointer array, invokes the native method with no instance,
 * rethrows any native exception, and wraps the returned pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace ElraTor.PW2
{
    /// <summary>
    /// Abstract, so it is never constructed directly. Every member shown is static and works on the
    /// native class's static fields, not on any per-instance state.
    /// </summary>
    public abstract class PWSAssets : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, set once by the static constructor and one per property below. The IL2CPP
        /// static get and set calls use them to find the native storage. Because they are readonly,
        /// they cannot be repointed after the static constructor finishes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CoreContentID;
        private static readonly IntPtr NativeFieldInfoPtr_PWS2ContentID;
        private static readonly IntPtr NativeFieldInfoPtr_RootDirectory;
        private static readonly IntPtr NativeFieldInfoPtr_ContentRootDirectory;
        private static readonly IntPtr NativeFieldInfoPtr_XRContentRootDirectory;
        private static readonly IntPtr NativeFieldInfoPtr_ScriptsDirectory;
        private static readonly IntPtr NativeFieldInfoPtr_XRScriptsDirectory;
        private static readonly IntPtr NativeFieldInfoPtr_CoreContentDirectory;
        private static readonly IntPtr NativeFieldInfoPtr_PWS2ContentDirectory;
        private static readonly IntPtr NativeFieldInfoPtr_EditorAssetsContentDirectory;
        private static readonly IntPtr NativeFieldInfoPtr_GameDataAssetSelectorPaths;
        private static readonly IntPtr NativeFieldInfoPtr_GameJobsAssetSelectorPaths;
        private static readonly IntPtr NativeFieldInfoPtr_EquipmentsAssetSelectorPaths;
        private static readonly IntPtr NativeFieldInfoPtr_CosmeticsAssetSelectorPaths;
        private static readonly IntPtr NativeFieldInfoPtr_WasherSettingsAssetSelectorPaths;
        private static readonly IntPtr NativeFieldInfoPtr_EquipmentPrefabsAssetSelectorPaths;
        private static readonly IntPtr NativeFieldInfoPtr_SceneDataAssetSelectorPaths;
        private static readonly IntPtr NativeFieldInfoPtr_GunsExtensionsUISpritesAssetSelectorPaths;
        private static readonly IntPtr NativeFieldInfoPtr_WasherSkinsAssetSelectorPaths;
        private static readonly IntPtr NativeFieldInfoPtr_ExtensionsAssetSelectorPaths;
        private static readonly IntPtr NativeFieldInfoPtr_TextureLayersAssetSelectorPaths;
        private static readonly IntPtr NativeFieldInfoPtr_DirtTexturesAssetSelectorPaths;
        /// <summary>
        /// Method handles, found in the static constructor by metadata token rather than by name.
        /// Each wrapper method below passes exactly one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetContentDirectories_Public_Static_IEnumerable_1_String_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetContentSubdirectories_Public_Static_IEnumerable_1_String_String_Il2CppStringArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContentIDDropdownList_Public_Static_ValueDropdownList_1_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsDirectoryInList_Private_Static_Boolean_String_IEnumerable_1_String_0;

        /// <summary>
        /// Every get and set crosses into the IL2CPP runtime. The value lives only in the native
        /// static field and nothing is cached on the managed side, so native code reading the same
        /// field sees a write made here.
        /// </summary>
        public static unsafe string CoreContentID
        {
            // Builds a managed string from the native field on every read, so a read made after a
            // native write returns the updated text.
            get
            {
                IntPtr result;
                // The runtime copies the field's current value, a pointer to a native string
                // object, into the local result.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CoreContentID, (void*)&result);
                // Converts the native string pointer held in result into a managed string for the
                // caller.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            // Writes replace the whole native field value and are not checked or compared against
            // the old value.
            set
            {
                // The managed value is first made into a new IL2CPP string, and that native
                // string's pointer is handed to the runtime to store in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CoreContentID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Uses the same read and write pattern as CoreContentID, bound to its own field handle.
        /// </summary>
        public static unsafe string PWS2ContentID
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PWS2ContentID, (void*)&result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PWS2ContentID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The directory properties from here to EditorAssetsContentDirectory each read and write
        /// the native field of the same name, with no path joining or normalising on the managed
        /// side.
        /// </summary>
        public static unsafe string RootDirectory
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RootDirectory, (void*)&result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RootDirectory, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string ContentRootDirectory
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ContentRootDirectory, (void*)&result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ContentRootDirectory, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string XRContentRootDirectory
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XRContentRootDirectory, (void*)&result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_XRContentRootDirectory, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string ScriptsDirectory
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScriptsDirectory, (void*)&result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ScriptsDirectory, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string XRScriptsDirectory
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XRScriptsDirectory, (void*)&result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_XRScriptsDirectory, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string CoreContentDirectory
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CoreContentDirectory, (void*)&result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CoreContentDirectory, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string PWS2ContentDirectory
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PWS2ContentDirectory, (void*)&result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PWS2ContentDirectory, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string EditorAssetsContentDirectory
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EditorAssetsContentDirectory, (void*)&result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EditorAssetsContentDirectory, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Although the name ends in Paths, the native field is read and written as a single
        /// string. Any grouping of several paths inside it is handled by the code that fills and
        /// reads it, not here.
        /// </summary>
        public static unsafe string GameDataAssetSelectorPaths
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameDataAssetSelectorPaths, (void*)&result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GameDataAssetSelectorPaths, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string GameJobsAssetSelectorPaths
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameJobsAssetSelectorPaths, (void*)&result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GameJobsAssetSelectorPaths, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string EquipmentsAssetSelectorPaths
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EquipmentsAssetSelectorPaths, (void*)&result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EquipmentsAssetSelectorPaths, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string CosmeticsAssetSelectorPaths
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CosmeticsAssetSelectorPaths, (void*)&result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CosmeticsAssetSelectorPaths, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string WasherSettingsAssetSelectorPaths
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WasherSettingsAssetSelectorPaths, (void*)&result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WasherSettingsAssetSelectorPaths, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string EquipmentPrefabsAssetSelectorPaths
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EquipmentPrefabsAssetSelectorPaths, (void*)&result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EquipmentPrefabsAssetSelectorPaths, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string SceneDataAssetSelectorPaths
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneDataAssetSelectorPaths, (void*)&result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneDataAssetSelectorPaths, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string GunsExtensionsUISpritesAssetSelectorPaths
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GunsExtensionsUISpritesAssetSelectorPaths, (void*)&result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GunsExtensionsUISpritesAssetSelectorPaths, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string WasherSkinsAssetSelectorPaths
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WasherSkinsAssetSelectorPaths, (void*)&result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WasherSkinsAssetSelectorPaths, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string ExtensionsAssetSelectorPaths
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExtensionsAssetSelectorPaths, (void*)&result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExtensionsAssetSelectorPaths, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string TextureLayersAssetSelectorPaths
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TextureLayersAssetSelectorPaths, (void*)&result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TextureLayersAssetSelectorPaths, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// This is the last of the string properties. Each property above relies on a handle set in
        /// the static constructor, which C# runs before the first access to any static member of
        /// this class.
        /// </summary>
        public static unsafe string DirtTexturesAssetSelectorPaths
        {
            get
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DirtTexturesAssetSelectorPaths, (void*)&result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DirtTexturesAssetSelectorPaths, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        
        
        /// <summary>
        /// Wraps an existing native object found at pointer. The base class keeps that pointer, and
        /// no native object is created here.
        /// </summary>
        public PWSAssets(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Order matters here: the class pointer must be stored before any field or method lookup,
        /// because every lookup takes it as its first argument.
        /// </summary>
        static PWSAssets()
        {
            // Looks up the native class by assembly file, namespace and class name. The result is
            // stored in the shared per-type slot that Il2CppInterop reads whenever it needs this
            // type's native class.
            Il2CppClassPointerStore<PWSAssets>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.PW2", "PWSAssets");
            // Runs the native class's own static initialiser now, so the fields read by the
            // properties already hold their initial values by the first get.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PWSAssets>.NativeClassPtr);
            // Fields are resolved by their native names, which match the property names one to
            // one. A property can be renamed safely, but the string passed here must stay the
            // native field name.
            NativeFieldInfoPtr_CoreContentID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PWSAssets>.NativeClassPtr, "CoreContentID");
            NativeFieldInfoPtr_PWS2ContentID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PWSAssets>.NativeClassPtr, "PWS2ContentID");
            NativeFieldInfoPtr_RootDirectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PWSAssets>.NativeClassPtr, "RootDirectory");
            NativeFieldInfoPtr_ContentRootDirectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PWSAssets>.NativeClassPtr, "ContentRootDirectory");
            NativeFieldInfoPtr_XRContentRootDirectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PWSAssets>.NativeClassPtr, "XRContentRootDirectory");
            NativeFieldInfoPtr_ScriptsDirectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PWSAssets>.NativeClassPtr, "ScriptsDirectory");
            NativeFieldInfoPtr_XRScriptsDirectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PWSAssets>.NativeClassPtr, "XRScriptsDirectory");
            NativeFieldInfoPtr_CoreContentDirectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PWSAssets>.NativeClassPtr, "CoreContentDirectory");
            NativeFieldInfoPtr_PWS2ContentDirectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PWSAssets>.NativeClassPtr, "PWS2ContentDirectory");
            NativeFieldInfoPtr_EditorAssetsContentDirectory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PWSAssets>.NativeClassPtr, "EditorAssetsContentDirectory");
            NativeFieldInfoPtr_GameDataAssetSelectorPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PWSAssets>.NativeClassPtr, "GameDataAssetSelectorPaths");
            NativeFieldInfoPtr_GameJobsAssetSelectorPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PWSAssets>.NativeClassPtr, "GameJobsAssetSelectorPaths");
            NativeFieldInfoPtr_EquipmentsAssetSelectorPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PWSAssets>.NativeClassPtr, "EquipmentsAssetSelectorPaths");
            NativeFieldInfoPtr_CosmeticsAssetSelectorPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PWSAssets>.NativeClassPtr, "CosmeticsAssetSelectorPaths");
            NativeFieldInfoPtr_WasherSettingsAssetSelectorPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PWSAssets>.NativeClassPtr, "WasherSettingsAssetSelectorPaths");
            NativeFieldInfoPtr_EquipmentPrefabsAssetSelectorPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PWSAssets>.NativeClassPtr, "EquipmentPrefabsAssetSelectorPaths");
            NativeFieldInfoPtr_SceneDataAssetSelectorPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PWSAssets>.NativeClassPtr, "SceneDataAssetSelectorPaths");
            NativeFieldInfoPtr_GunsExtensionsUISpritesAssetSelectorPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PWSAssets>.NativeClassPtr, "GunsExtensionsUISpritesAssetSelectorPaths");
            NativeFieldInfoPtr_WasherSkinsAssetSelectorPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PWSAssets>.NativeClassPtr, "WasherSkinsAssetSelectorPaths");
            NativeFieldInfoPtr_ExtensionsAssetSelectorPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PWSAssets>.NativeClassPtr, "ExtensionsAssetSelectorPaths");
            NativeFieldInfoPtr_TextureLayersAssetSelectorPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PWSAssets>.NativeClassPtr, "TextureLayersAssetSelectorPaths");
            NativeFieldInfoPtr_DirtTexturesAssetSelectorPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PWSAssets>.NativeClassPtr, "DirtTexturesAssetSelectorPaths");
            // The four methods are resolved by metadata token instead of by name. Each token is
            // paired with one handle and one wrapper below, so the pairings must not be swapped.
            NativeMethodInfoPtr_GetContentDirectories_Public_Static_IEnumerable_1_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PWSAssets>.NativeClassPtr, 100664164);
            NativeMethodInfoPtr_GetContentSubdirectories_Public_Static_IEnumerable_1_String_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PWSAssets>.NativeClassPtr, 100664165);
            NativeMethodInfoPtr_ContentIDDropdownList_Public_Static_ValueDropdownList_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PWSAssets>.NativeClassPtr, 100664166);
            NativeMethodInfoPtr_IsDirectoryInList_Private_Static_Boolean_String_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PWSAssets>.NativeClassPtr, 100664167);
        }
        
        /// <summary>
        /// These attributes only carry metadata for Il2CppInterop tooling; nothing in the method
        /// body reads them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078636, XrefRangeEnd = 1078642, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<string> GetContentDirectories(Il2CppStringArray ignoredContentDirectories = null)
        {
            // One slot per native parameter. The array lives on the stack only for this call,
            // which is enough because il2cpp_runtime_invoke reads it before returning.
            IntPtr* args = stackalloc IntPtr[1];
            // A null array, the default, is passed as a zero pointer, so the native method
            // receives null for its ignore list.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ignoredContentDirectories);
            IntPtr il2cppException;
            // IntPtr.Zero as the instance marks a static call. The result comes back as a native
            // object pointer, and any native exception is reported through il2cppException rather
            // than unwinding into managed code.
            var objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContentDirectories_Public_Static_IEnumerable_1_String_Il2CppStringArray_0, IntPtr.Zero, (void**)args, out il2cppException);
            // A non-zero exception pointer becomes a thrown managed exception, so the return below
            // runs only when the native call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper.
            // The wrapper's type is the Il2CppSystem interface, not
            // System.Collections.Generic.IEnumerable, so it cannot be passed where the System
            // interface is expected.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(objectPointer);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078642, XrefRangeEnd = 1078648, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<string> GetContentSubdirectories(string subDir, Il2CppStringArray ignoredContentDirectories = null)
        {
            // subDir becomes a new native string on each call.
            var arg0 = subDir;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(arg0);
            // The arguments go in native parameter order, string first and array second. Swapping
            // the slots would hand the native method wrongly typed pointers.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(ignoredContentDirectories);
            IntPtr il2cppException;
            var objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContentSubdirectories_Public_Static_IEnumerable_1_String_String_Il2CppStringArray_0, IntPtr.Zero, (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Follows the same null and wrapping rule as GetContentDirectories. The caller gets
            // null only when the native method itself returned null.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(objectPointer);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078648, XrefRangeEnd = 1078654, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe static Sirenix.OdinInspector.ValueDropdownList<string> ContentIDDropdownList(string assetPath = "")
        {
            // The default assetPath is an empty string, not null, so by default the native method
            // receives an empty native string rather than a null reference.
            var arg0 = assetPath;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(arg0);
            IntPtr il2cppException;
            var objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentIDDropdownList_Public_Static_ValueDropdownList_1_String_String_0, IntPtr.Zero, (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The result is wrapped as Odin Inspector's ValueDropdownList of strings, or is null
            // when the native call returns a zero pointer.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sirenix.OdinInspector.ValueDropdownList<string>>(objectPointer);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078654, XrefRangeEnd = 1078660, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe static bool IsDirectoryInList(string directory, Il2CppSystem.Collections.Generic.IEnumerable<string> ignoredContentDirectories)
        {
            // The list parameter accepts any IL2CPP IEnumerable of strings, so a result from
            // GetContentDirectories or GetContentSubdirectories can be passed straight in.
            var arg0 = directory;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(arg0);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(ignoredContentDirectories);
            IntPtr il2cppException;
            // The call is static with two argument pointers, made the same way as in the other
            // wrapper methods.
            var objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDirectoryInList_Private_Static_Boolean_String_IEnumerable_1_String_0, IntPtr.Zero, (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Unlike the other methods, the result is a value type that comes back boxed.
            // il2cpp_object_unbox gives a pointer to the stored value, which is then read as a
            // managed bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(objectPointer);
        }
    }
}
