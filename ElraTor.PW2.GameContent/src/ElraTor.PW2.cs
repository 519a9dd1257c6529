/*
 * Exposes a native IL2CPP value type to managed code through Il2CppInterop, in two ways. The
 * underscore-named members read and write the native fields directly at offsets looked up at
 * startup. The plain-named properties call the native getter and setter methods through
 * il2cpp_runtime_invoke. The static constructor resolves the class pointer first and then every
 * field and method handle from it, so every accessor depends on it having run. Reference values
 * cross the boundary as native pointers and come back as pooled wrappers, or null for a zero
 * pointer, while int and enum values are copied or unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ElraTor.Settings;

namespace ElraTor.PW2
{
    /// <summary>
    /// Wraps a boxed instance of the native struct. Every member works on the native object the
    /// wrapper points to, so no state is kept in managed fields apart from the shared static
    /// handles.
    /// </summary>
    public sealed class ContentUnlockData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating. The pointer is
        /// expected to refer to a boxed instance of this class, because every accessor adds this
        /// class's field offsets to it or unboxes it.
        /// </summary>
        public ContentUnlockData(System.IntPtr pointer) : base(pointer)
        {
        }

        // <DataManifest>k__BackingField
        public unsafe GameDataManifest _DataManifest_k__BackingField
        {
            // Reads the field straight from native memory without calling any native method, so
            // whatever logic the native property getter has is bypassed.
            get
            {
                // The field address is the object pointer plus the offset looked up by field name
                // in the static constructor. The slot holds a native object pointer.
                var field = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ContentUnlockData.NativeFieldInfoPtr__DataManifest_k__BackingField));
                // A zero pointer maps to null. Any other pointer goes through the object pool,
                // which returns a managed wrapper of the requested type for that native object.
                return field == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<GameDataManifest>(field);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the runtime write barrier rather than a plain
                // pointer write, so the garbage collector learns of the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(ContentUnlockData.NativeFieldInfoPtr__DataManifest_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // <SaveData>k__BackingField
        public unsafe PlayerSaveData _SaveData_k__BackingField
        {
            get
            {
                // Same offset read as the manifest field, using this field's own handle.
                var field = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ContentUnlockData.NativeFieldInfoPtr__SaveData_k__BackingField));
                // Zero becomes null, as for the other reference fields.
                return field == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerSaveData>(field);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as the manifest field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(ContentUnlockData.NativeFieldInfoPtr__SaveData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // <LevelSaveData>k__BackingField
        public unsafe ILevelSaveData _LevelSaveData_k__BackingField
        {
            get
            {
                // The slot holds a native object pointer, which is wrapped under the interface
                // type.
                var field = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ContentUnlockData.NativeFieldInfoPtr__LevelSaveData_k__BackingField));
                // The pool is asked for an ILevelSaveData wrapper, whatever concrete native class
                // the pointer refers to.
                return field == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ILevelSaveData>(field);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(ContentUnlockData.NativeFieldInfoPtr__LevelSaveData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // <MultiplayerMode>k__BackingField
        public unsafe MultiplayerMode _MultiplayerMode_k__BackingField
        {
            get
            {
                // The enum field holds no object reference, so it is read by value at its offset
                // with no null check or pool lookup.
                return *(MultiplayerMode*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ContentUnlockData.NativeFieldInfoPtr__MultiplayerMode_k__BackingField));
            }
            set
            {
                // A plain store is used without a write barrier, since there is no reference for
                // the collector to track.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(MultiplayerMode*) (__this + (int) IL2CPP.il2cpp_field_get_offset(ContentUnlockData.NativeFieldInfoPtr__MultiplayerMode_k__BackingField)) = value;
            }
        }
        
        // <SettingsManager>k__BackingField
        public unsafe ElraTor.Settings.SettingsManager _SettingsManager_k__BackingField
        {
            get
            {
                // Same offset read as the other reference fields, using the settings field handle.
                var field = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ContentUnlockData.NativeFieldInfoPtr__SettingsManager_k__BackingField));
                // Zero becomes null, and any other pointer is wrapped as the settings type.
                return field == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ElraTor.Settings.SettingsManager>(field);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(ContentUnlockData.NativeFieldInfoPtr__SettingsManager_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // <CurrentJobId>k__BackingField
        public unsafe int _CurrentJobId_k__BackingField
        {
            get
            {
                // The int is read by value at its offset.
                return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ContentUnlockData.NativeFieldInfoPtr__CurrentJobId_k__BackingField));
            }
            set
            {
                // A plain store is used, as for the enum field, since an int holds no reference.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) (__this + (int) IL2CPP.il2cpp_field_get_offset(ContentUnlockData.NativeFieldInfoPtr__CurrentJobId_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Allocates a new native instance of the class resolved in the static constructor and
        /// wraps it. Accessing any static member first triggers the static constructor, so the
        /// class pointer is set before allocation.
        /// </summary>
        public ContentUnlockData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContentUnlockData>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Field handles are resolved once. The backing-field accessors turn them into byte offsets
        /// with il2cpp_field_get_offset on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__DataManifest_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__SaveData_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__LevelSaveData_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__MultiplayerMode_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__SettingsManager_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CurrentJobId_k__BackingField;
        /// <summary>
        /// Order matters here. The class pointer must be stored first because every later lookup
        /// takes it, and class initialisation runs before any field or method handle is used.
        /// </summary>
        static ContentUnlockData()
        {
            // Finds the class by assembly file, namespace and class name. It is stored in the
            // shared pointer store that the default constructor also reads.
            Il2CppClassPointerStore<ContentUnlockData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "ContentUnlockData");
            // Makes the runtime initialise the native class before instances are created or
            // methods are invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentUnlockData>.NativeClassPtr);
            // Fields are looked up by their exact native names, including the angle-bracket
            // backing-field form, so these strings must match the native metadata.
            NativeFieldInfoPtr__DataManifest_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentUnlockData>.NativeClassPtr, "<DataManifest>k__BackingField");
            NativeFieldInfoPtr__SaveData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentUnlockData>.NativeClassPtr, "<SaveData>k__BackingField");
            NativeFieldInfoPtr__LevelSaveData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentUnlockData>.NativeClassPtr, "<LevelSaveData>k__BackingField");
            NativeFieldInfoPtr__MultiplayerMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentUnlockData>.NativeClassPtr, "<MultiplayerMode>k__BackingField");
            NativeFieldInfoPtr__SettingsManager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentUnlockData>.NativeClassPtr, "<SettingsManager>k__BackingField");
            NativeFieldInfoPtr__CurrentJobId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentUnlockData>.NativeClassPtr, "<CurrentJobId>k__BackingField");
            // Methods are looked up by metadata token rather than by name. The getter and setter
            // of each property use consecutive tokens here.
            NativeMethodInfoPtr_get_DataManifest_Public_Virtual_Final_New_get_GameDataManifest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentUnlockData>.NativeClassPtr, 100663423);
            NativeMethodInfoPtr_set_DataManifest_Public_Virtual_Final_New_set_Void_GameDataManifest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentUnlockData>.NativeClassPtr, 100663424);
            NativeMethodInfoPtr_get_SaveData_Public_Virtual_Final_New_get_PlayerSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentUnlockData>.NativeClassPtr, 100663425);
            NativeMethodInfoPtr_set_SaveData_Public_Virtual_Final_New_set_Void_PlayerSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentUnlockData>.NativeClassPtr, 100663426);
            NativeMethodInfoPtr_get_LevelSaveData_Public_get_ILevelSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentUnlockData>.NativeClassPtr, 100663427);
            NativeMethodInfoPtr_set_LevelSaveData_Public_set_Void_ILevelSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentUnlockData>.NativeClassPtr, 100663428);
            NativeMethodInfoPtr_get_MultiplayerMode_Public_get_MultiplayerMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentUnlockData>.NativeClassPtr, 100663429);
            NativeMethodInfoPtr_set_MultiplayerMode_Public_set_Void_MultiplayerMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentUnlockData>.NativeClassPtr, 100663430);
            NativeMethodInfoPtr_get_SettingsManager_Public_get_SettingsManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentUnlockData>.NativeClassPtr, 100663431);
            NativeMethodInfoPtr_set_SettingsManager_Public_set_Void_SettingsManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentUnlockData>.NativeClassPtr, 100663432);
            NativeMethodInfoPtr_get_CurrentJobId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentUnlockData>.NativeClassPtr, 100663433);
            NativeMethodInfoPtr_set_CurrentJobId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentUnlockData>.NativeClassPtr, 100663434);
        }
        
        /// <summary>
        /// These handles are resolved in the static constructor and passed to il2cpp_runtime_invoke
        /// by the property below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DataManifest_Public_Virtual_Final_New_get_GameDataManifest_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DataManifest_Public_Virtual_Final_New_set_Void_GameDataManifest_0;
        /// <summary>
        /// Unlike the raw backing-field accessors, this property runs the native getter and setter,
        /// so any logic inside them takes effect.
        /// </summary>
        public unsafe GameDataManifest DataManifest
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 4464, RefRangeEnd = 4467, XrefRangeStart = 4464, XrefRangeEnd = 4467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Resolves this wrapper's native pointer once and discards the result. The call
                // below resolves it again for its instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // Because the native class is a value type, the instance passed is the unboxed
                // data pointer rather than the boxed object. The getter takes no arguments, so the
                // argument array is null.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataManifest_Public_Virtual_Final_New_get_GameDataManifest_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                // A native exception reported through exc is rethrown in managed code before the
                // result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null. Any other result is wrapped through the object pool.
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<GameDataManifest>(ret);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 29823, RefRangeEnd = 29826, XrefRangeStart = 29823, XrefRangeEnd = 29826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // The invoke takes an array of argument pointers. For the single reference
                // argument, one stack slot holds the value's native object pointer, and that slot
                // lasts only for this call.
                System.IntPtr* value_ptr = stackalloc System.IntPtr[1];
                *value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns nothing, so the invoke result is ignored.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DataManifest_Public_Virtual_Final_New_set_Void_GameDataManifest_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) value_ptr, out exc);
                // Errors surface only as exceptions, because the setter has no return value to
                // check.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SaveData_Public_Virtual_Final_New_get_PlayerSaveData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SaveData_Public_Virtual_Final_New_set_Void_PlayerSaveData_0;
        public unsafe PlayerSaveData SaveData
        {
            [CallerCount(0)]
            get
            {
                // Follows the same invoke pattern as the manifest getter, using the save-data
                // handle.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // The instance argument is unboxed here for the same value-type reason as in the
                // manifest getter.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveData_Public_Virtual_Final_New_get_PlayerSaveData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result maps to null or a pooled PlayerSaveData wrapper.
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerSaveData>(ret);
            }
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 4434, RefRangeEnd = 4438, XrefRangeStart = 4434, XrefRangeEnd = 4438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* value_ptr = stackalloc System.IntPtr[1];
                *value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The argument is passed through a one-slot array, as in the manifest setter.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SaveData_Public_Virtual_Final_New_set_Void_PlayerSaveData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) value_ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LevelSaveData_Public_get_ILevelSaveData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LevelSaveData_Public_set_Void_ILevelSaveData_0;
        public unsafe ILevelSaveData LevelSaveData
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // Invokes the native getter on the unboxed instance with no arguments.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelSaveData_Public_get_ILevelSaveData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is wrapped under the interface type, or null for a zero pointer.
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ILevelSaveData>(ret);
            }
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* value_ptr = stackalloc System.IntPtr[1];
                *value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The argument is passed through a one-slot array, as in the other reference
                // setters.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LevelSaveData_Public_set_Void_ILevelSaveData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) value_ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MultiplayerMode_Public_get_MultiplayerMode_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_MultiplayerMode_Public_set_Void_MultiplayerMode_0;
        public unsafe MultiplayerMode MultiplayerMode
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 10942, RefRangeEnd = 10943, XrefRangeStart = 10942, XrefRangeEnd = 10943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // The enum comes back from il2cpp_runtime_invoke as a boxed object.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MultiplayerMode_Public_get_MultiplayerMode_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The enum is unboxed to a data pointer and dereferenced. For example, a boxed
                // enum returned by the native getter is read as its MultiplayerMode value.
                return *(MultiplayerMode*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SettingsManager_Public_get_SettingsManager_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SettingsManager_Public_set_Void_SettingsManager_0;
        public unsafe ElraTor.Settings.SettingsManager SettingsManager
        {
            [CallerCount(857)]
            [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // Invokes the native settings getter on the unboxed instance.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SettingsManager_Public_get_SettingsManager_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result maps to null or a pooled SettingsManager wrapper.
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ElraTor.Settings.SettingsManager>(ret);
            }
            [CallerCount(51)]
            [CachedScanResults(RefRangeStart = 3891, RefRangeEnd = 3942, XrefRangeStart = 3891, XrefRangeEnd = 3942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* value_ptr = stackalloc System.IntPtr[1];
                *value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The argument is passed through a one-slot array, as in the other reference
                // setters.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SettingsManager_Public_set_Void_SettingsManager_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) value_ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentJobId_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CurrentJobId_Public_set_Void_Int32_0;
        public unsafe int CurrentJobId
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 20356, RefRangeEnd = 20364, XrefRangeStart = 20356, XrefRangeEnd = 20364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // The int is returned boxed, like the enum getter's result.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentJobId_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int is unboxed and read by value from the returned object.
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }
}
