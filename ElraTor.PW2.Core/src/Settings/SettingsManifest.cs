/*
 * Gives managed code access to a native settings manifest object and to three types nested in it,
 * by working directly against the IL2CPP runtime. Each static constructor looks up its native
 * class by name, runs the native class initialiser, and caches field and method handles, and every
 * later member relies on those cached handles. Field-backed properties add a field offset to the
 * object's native address and read or write raw memory; when the field holds a reference, they
 * store through the runtime's write barrier. Method-backed members pass the native object and an
 * argument array to il2cpp_runtime_invoke, turn any native exception into a managed throw, and
 * then wrap the returned pointer. The two iterator classes expose the stored fields of the native
 * enumerators, next to their MoveNext, Current, Reset, Dispose and GetEnumerator calls.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.AddressableAssets;
namespace ElraTor.Settings;

/// <summary>
/// The class declares no instance fields of its own, so every property below acts on the native
/// object behind the wrapper and not on managed state. Two wrappers around the same native pointer
/// therefore see the same values.
/// </summary>
public class SettingsManifest : ScriptableObject
{
    /// <summary>
    /// Binds the wrapper to an object that already exists in native memory. Nothing is allocated
    /// and no native constructor runs, so the pointer must refer to a live instance of this native
    /// class. Otherwise every field offset below lands in the wrong memory.
    /// </summary>
    public SettingsManifest(nint pointer) : base(pointer)
    {
    }
    /// <summary>
    /// The bool is stored inline in the native object. Because it holds no reference, plain reads
    /// and writes of that byte are enough and the write barrier used for reference fields is not
    /// needed.
    /// </summary>
    public bool OverrideExposedValue
    {
        // The field offset is looked up again on every access from the handle cached by the static
        // constructor. It is then added to the native base address, which
        // Il2CppObjectBaseToPtrNotNull returns and which it refuses to produce for a wrapper with
        // no native object.
        get
        {
            unsafe    
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideExposedValue));
            }
        }

        // The write goes straight into native memory, so native code reading this flag sees the
        // new value at once, with no setter logic in between.
        set
        {
            unsafe    
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideExposedValue)) = value;
            }
        }
    }

    /// <summary>
    /// Handles filled in exactly once by the static constructor below. Every accessor in this class
    /// uses them, so none of those accessors gives a correct result until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OverrideExposedValue;
    /// <summary>
    /// Handle for the string field read and written by ClassLogName near the end of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ClassLogName;
    /// <summary>
    /// Handles for the storage behind UIPrefabs and Collections. The backing-field properties at
    /// the end of the class use them to reach that storage without calling the native accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__UIPrefabs_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Collections_k__BackingField;
    /// <summary>
    /// Method handles for the native getter and setter of UIPrefabs and Collections. The property
    /// wrappers below pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_UIPrefabs_Public_get_EnumMappings_2_SettingUIType_AssetReferenceGameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_UIPrefabs_Private_set_Void_EnumMappings_2_SettingUIType_AssetReferenceGameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Collections_Public_get_Il2CppReferenceArray_1_SettingsCollection_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Collections_Private_set_Void_Il2CppReferenceArray_1_SettingsCollection_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnumerateSettingDefaults_Public_IEnumerable_1_EnumeratedSettingValue_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnumerateCollectionSettings_Public_IEnumerable_1_EnumeratedSettingValue_SettingsCollectionType_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetScreenPrefabForCollectionType_Public_Boolean_SettingsCollectionType_byref_AssetReferenceGameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetValueProvider_Public_Boolean_SettingType_byref_ISettingValueProvider_byref_Boolean_0;
    /// <summary>
    /// Used by CleanupSettingsAssets. Its handle name marks the native method as protected, but the
    /// invoke path below calls it without any access check.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CleanupSettingsAssets_Protected_Void_0;
    /// <summary>
    /// Handle for the native parameterless constructor, which the public parameterless constructor
    /// runs after allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The order of steps matters. The class pointer must be stored first, because class
    /// initialisation and every field or method lookup take it as input. Nested classes also build
    /// their own lookups from it.
    /// </summary>
    static SettingsManifest()
    {
        // The class is found by assembly file name, namespace and type name. All three strings
        // must match the loaded native metadata exactly for the stored pointer to refer to this
        // class.
        Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "SettingsManifest");
        // Runs the native static initialiser so that the class's static data is ready before any
        // instance member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest>.NativeClassPtr);
        // Fields are resolved by their exact native name, so a field renamed on the native side
        // leaves its handle without a matching field.
        NativeFieldInfoPtr_OverrideExposedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest>.NativeClassPtr, "OverrideExposedValue");
        NativeFieldInfoPtr_ClassLogName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest>.NativeClassPtr, "ClassLogName");
        // Backing-field names keep the angle-bracketed form that auto-properties use for their
        // storage, and the lookup must match it character for character.
        NativeFieldInfoPtr__UIPrefabs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest>.NativeClassPtr, "<UIPrefabs>k__BackingField");
        NativeFieldInfoPtr__Collections_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest>.NativeClassPtr, "<Collections>k__BackingField");
        // Methods are found by metadata token rather than by name. The tokens must match the
        // loaded ElraTor.PW2.Core.dll, or the calls go to the wrong method.
        NativeMethodInfoPtr_get_UIPrefabs_Public_get_EnumMappings_2_SettingUIType_AssetReferenceGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest>.NativeClassPtr, 100663453);
        // The native setters carry Private in their handle names, yet the public property setters
        // below call them through the same invoke path as the getters.
        NativeMethodInfoPtr_set_UIPrefabs_Private_set_Void_EnumMappings_2_SettingUIType_AssetReferenceGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest>.NativeClassPtr, 100663454);
        NativeMethodInfoPtr_get_Collections_Public_get_Il2CppReferenceArray_1_SettingsCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest>.NativeClassPtr, 100663455);
        NativeMethodInfoPtr_set_Collections_Private_set_Void_Il2CppReferenceArray_1_SettingsCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest>.NativeClassPtr, 100663456);
        NativeMethodInfoPtr_EnumerateSettingDefaults_Public_IEnumerable_1_EnumeratedSettingValue_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest>.NativeClassPtr, 100663457);
        NativeMethodInfoPtr_EnumerateCollectionSettings_Public_IEnumerable_1_EnumeratedSettingValue_SettingsCollectionType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest>.NativeClassPtr, 100663458);
        NativeMethodInfoPtr_TryGetScreenPrefabForCollectionType_Public_Boolean_SettingsCollectionType_byref_AssetReferenceGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest>.NativeClassPtr, 100663459);
        NativeMethodInfoPtr_TryGetValueProvider_Public_Boolean_SettingType_byref_ISettingValueProvider_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest>.NativeClassPtr, 100663460);
        NativeMethodInfoPtr_CleanupSettingsAssets_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest>.NativeClassPtr, 100663461);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest>.NativeClassPtr, 100663462);
    }

    /// <summary>
    /// Unlike _UIPrefabs_k__BackingField, this property goes through the native getter and setter.
    /// Whatever those native accessors do therefore runs on each access.
    /// </summary>
    public unsafe EnumMappings<SettingUIType, UnityEngine.AddressableAssets.AssetReferenceGameObject> UIPrefabs
    {
        // The getter passes a null argument array because the native getter takes no arguments,
        // and it passes this wrapper's native object as the receiver.
        [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Filled by the runtime with a pointer to any exception thrown on the native side. It
            // stays zero when the call succeeds.
            var il2cppException = default(nint);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIPrefabs_Public_get_EnumMappings_2_SettingUIType_AssetReferenceGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            // This must run before the result is used. It rethrows a native exception as a managed
            // one, so a failed call never reaches the wrapping step with a meaningless pointer.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero pointer becomes null. Any other pointer is handed to the object pool, which
            // returns a wrapper of the requested type for that native object.
            return __result == 0 ? null : Il2CppObjectPool.Get<EnumMappings<SettingUIType, UnityEngine.AddressableAssets.AssetReferenceGameObject>>(__result);
        }

        // The setter builds a one-slot argument array on the stack. For a reference-type argument,
        // that slot holds the object pointer itself.
        [global::Il2CppInterop.Common.Attributes.CallerCount(100)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14604, RefRangeEnd = 14704, XrefRangeStart = 14604, XrefRangeEnd = 14704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var il2cppException = default(nint);
            // stackalloc memory lives only until this method returns. That is enough here, because
            // the runtime reads the arguments during the call.
            nint* args = stackalloc nint[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for the receiver, lets a null
            // value through as a zero pointer. Assigning null therefore passes null to the native
            // setter.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // __result is not used, because the native setter returns nothing. Only the exception
            // pointer matters after the call.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UIPrefabs_Private_set_Void_EnumMappings_2_SettingUIType_AssetReferenceGameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            // A native exception from the setter surfaces here as a managed throw, after the
            // native side has already run up to the point of failure.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }


    /// <summary>
    /// Uses the same invoke pattern as UIPrefabs. The result is wrapped as an Il2CppReferenceArray,
    /// whose element access reads the native array rather than a managed copy.
    /// </summary>
    public unsafe Il2CppReferenceArray<SettingsCollection> Collections
    {
        // A zero return, meaning no array is set on the native side, reaches the caller as null.
        // Callers must check for null before indexing.
        [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(nint);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Collections_Public_get_Il2CppReferenceArray_1_SettingsCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The pool wraps the native array pointer. Writes through the wrapper's indexer change
            // the array that the native manifest holds.
            return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SettingsCollection>>(__result);
        }

        // Calls the native setter with the array's pointer. Passing null forwards a zero pointer,
        // as in the UIPrefabs setter.
        [global::Il2CppInterop.Common.Attributes.CallerCount(72)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4105, RefRangeEnd = 4177, XrefRangeStart = 4105, XrefRangeEnd = 4177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var il2cppException = default(nint);
            nint* args = stackalloc nint[1];
            // The whole array is passed by reference. The native side receives the same array
            // object, not a copy of its elements.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Collections_Private_set_Void_Il2CppReferenceArray_1_SettingsCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    /// <summary>
    /// Wraps a boxed native struct. Its four fields (collection type, value provider, setting type
    /// and exposure flag) lie inside the boxed object, and each property reads them at the field's
    /// offset.
    /// </summary>
    public sealed class EnumeratedSettingValue : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Binds to a boxed value that already exists, such as the ones the iterator Current
        /// getters and __2__current return.
        /// </summary>
        public EnumeratedSettingValue(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a new boxed instance of the native struct without calling any native
        /// constructor. The fields are meant to be set afterwards through the properties below.
        /// </summary>
        public EnumeratedSettingValue() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest.EnumeratedSettingValue>.NativeClassPtr))
        {
        }


        /// <summary>
        /// The enum value is stored inline in the boxed struct and is read and written as raw
        /// memory of the enum's size.
        /// </summary>
        public unsafe SettingsCollectionType CollectionType
        {
            get
            {
                unsafe
                {
                    return *(SettingsCollectionType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollectionType));
                }
            }

            set
            {
                unsafe
                {
                    *(SettingsCollectionType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollectionType)) = value;
                }
            }
        }

        /// <summary>
        /// Handles set by the nested static constructor. The four field properties of this struct
        /// depend on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CollectionType;
        private static readonly IntPtr NativeFieldInfoPtr_ValueProvider;
        private static readonly IntPtr NativeFieldInfoPtr_Type;
        private static readonly IntPtr NativeFieldInfoPtr_ExposedOnPlatform;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SettingsCollectionType_ISettingValueProvider_SettingType_Boolean_0;
        /// <summary>
        /// Resolves the nested class through the outer SettingsManifest class pointer, so that
        /// pointer must already be stored when this runs. Otherwise the nested lookup has no parent
        /// class to search.
        /// </summary>
        static EnumeratedSettingValue()
        {
            // Nested types are found by name inside their declaring class, not by namespace. The
            // name must match the native nested type exactly.
            Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest.EnumeratedSettingValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest>.NativeClassPtr, "EnumeratedSettingValue");
            // Initialises the nested class before its field handles are read, the same order the
            // outer static constructor follows.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest.EnumeratedSettingValue>.NativeClassPtr);
            NativeFieldInfoPtr_CollectionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest.EnumeratedSettingValue>.NativeClassPtr, "CollectionType");
            NativeFieldInfoPtr_ValueProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest.EnumeratedSettingValue>.NativeClassPtr, "ValueProvider");
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest.EnumeratedSettingValue>.NativeClassPtr, "Type");
            NativeFieldInfoPtr_ExposedOnPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest.EnumeratedSettingValue>.NativeClassPtr, "ExposedOnPlatform");
            NativeMethodInfoPtr__ctor_Public_Void_SettingsCollectionType_ISettingValueProvider_SettingType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest.EnumeratedSettingValue>.NativeClassPtr, 100663463);
        }


        /// <summary>
        /// A reference field typed as an interface. The getter maps a zero pointer to null and
        /// wraps any other pointer through the pool; the setter stores through the GC write
        /// barrier.
        /// </summary>
        public unsafe ISettingValueProvider ValueProvider
        {
            get
            {
                unsafe
                {
                    // The field holds a pointer to the provider object, so it is read as a
                    // native-sized integer before it is wrapped.
                    var fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueProvider));
                    return fieldPointer == 0 ? null : Il2CppObjectPool.Get<ISettingValueProvider>(fieldPointer);
                }
            }

            set
            {
                unsafe
                {
                    // The native address of the owning boxed struct is fetched once and used both
                    // as the barrier's owner and as the base for the field address.
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier receives the owning object, the field address and the new
                    // pointer, so the garbage collector records the new reference. A plain pointer
                    // store would skip that bookkeeping. A null value stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueProvider), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }


        /// <summary>
        /// The setting type is an enum stored inline, so it is read and written directly with no
        /// barrier.
        /// </summary>
        public unsafe SettingType Type
        {
            get
            {
                unsafe
                {
                    return *(SettingType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
                }
            }

            set
            {
                unsafe
                {
                    *(SettingType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
                }
            }
        }


        /// <summary>
        /// A bool stored inline in the boxed struct. It is read and written as one raw value, like
        /// OverrideExposedValue on the manifest.
        /// </summary>
        public unsafe bool ExposedOnPlatform
        {
            get
            {
                unsafe
                {
                    return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExposedOnPlatform));
                }
            }

            set
            {
                unsafe
                {
                    *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExposedOnPlatform)) = value;
                }
            }
        }
    }

    /// <summary>
    /// Wraps the native enumerator object behind EnumerateCollectionSettings. It forwards the
    /// generic and non-generic enumerator and enumerable members through invoke calls and exposes
    /// every stored field as a raw read/write property.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.Settings.SettingsManifest+<EnumerateCollectionSettings>d__12")]
    public sealed class _EnumerateCollectionSettings_d__12 : Il2CppSystem.Object
    {
        /// <summary>
        /// All of these handles point at fields that the native MoveNext also reads and writes.
        /// Changing them from managed code therefore changes what the next MoveNext call sees.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// collectionType and __3__collectionType, like the two exposedOnly fields, are separate
        /// native fields. Writing one never updates the other.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_collectionType;
        private static readonly IntPtr NativeFieldInfoPtr___3__collectionType;
        private static readonly IntPtr NativeFieldInfoPtr_exposedOnly;
        private static readonly IntPtr NativeFieldInfoPtr___3__exposedOnly;
        /// <summary>
        /// The fields named i, collection, collectionExposed and j are exposed with the same raw
        /// access as the rest. Their values only mean something between calls to the native
        /// MoveNext.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__collection_5__3;
        private static readonly IntPtr NativeFieldInfoPtr__collectionExposed_5__4;
        private static readonly IntPtr NativeFieldInfoPtr__j_5__5;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ElraTor_Settings_SettingsManifest_EnumeratedSettingValue__get_Current_Private_Virtual_Final_New_get_EnumeratedSettingValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ElraTor_Settings_SettingsManifest_EnumeratedSettingValue__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_EnumeratedSettingValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        /// <summary>
        /// Resolves this nested class from the outer SettingsManifest class pointer, so that
        /// pointer must already be set.
        /// </summary>
        static _EnumerateCollectionSettings_d__12()
        {
            // The native nested type name includes angle brackets and a suffix that the managed
            // class name cannot hold. This string, not the managed name, decides which native
            // class is found.
            Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateCollectionSettings_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest>.NativeClassPtr, "<EnumerateCollectionSettings>d__12");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateCollectionSettings_d__12>.NativeClassPtr);
            // Field names such as <>1__state are matched literally, with their angle brackets and
            // prefixes intact.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateCollectionSettings_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateCollectionSettings_d__12>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateCollectionSettings_d__12>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateCollectionSettings_d__12>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_collectionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateCollectionSettings_d__12>.NativeClassPtr, "collectionType");
            NativeFieldInfoPtr___3__collectionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateCollectionSettings_d__12>.NativeClassPtr, "<>3__collectionType");
            NativeFieldInfoPtr_exposedOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateCollectionSettings_d__12>.NativeClassPtr, "exposedOnly");
            NativeFieldInfoPtr___3__exposedOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateCollectionSettings_d__12>.NativeClassPtr, "<>3__exposedOnly");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateCollectionSettings_d__12>.NativeClassPtr, "<i>5__2");
            NativeFieldInfoPtr__collection_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateCollectionSettings_d__12>.NativeClassPtr, "<collection>5__3");
            NativeFieldInfoPtr__collectionExposed_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateCollectionSettings_d__12>.NativeClassPtr, "<collectionExposed>5__4");
            NativeFieldInfoPtr__j_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateCollectionSettings_d__12>.NativeClassPtr, "<j>5__5");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateCollectionSettings_d__12>.NativeClassPtr, 100663464);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateCollectionSettings_d__12>.NativeClassPtr, 100663465);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateCollectionSettings_d__12>.NativeClassPtr, 100663466);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ElraTor_Settings_SettingsManifest_EnumeratedSettingValue__get_Current_Private_Virtual_Final_New_get_EnumeratedSettingValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateCollectionSettings_d__12>.NativeClassPtr, 100663467);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateCollectionSettings_d__12>.NativeClassPtr, 100663468);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateCollectionSettings_d__12>.NativeClassPtr, 100663469);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ElraTor_Settings_SettingsManifest_EnumeratedSettingValue__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_EnumeratedSettingValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateCollectionSettings_d__12>.NativeClassPtr, 100663470);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateCollectionSettings_d__12>.NativeClassPtr, 100663471);
        }
        /// <summary>
        /// Calls the native Dispose on this enumerator with no arguments. Nothing is returned, and
        /// a native exception is rethrown as a managed one.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            var il2cppException = default(nint);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Binds to an enumerator object that already exists in native memory. Nothing is
        /// allocated.
        /// </summary>
        public _EnumerateCollectionSettings_d__12(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The native MoveNext advances the enumerator and reports whether a new value is
        /// available.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074770, XrefRangeEnd = 1074778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            var il2cppException = default(nint);
            // Through il2cpp_runtime_invoke, a value-type result such as this bool comes back
            // boxed, as an object pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Unboxing gives the address of the bool inside the boxed object, and the value is
            // read from there.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// The integer state of the native enumerator, read and written in place. Setting it
        /// directly bypasses whatever the native MoveNext expects between calls.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                unsafe
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
            }

            set
            {
                unsafe
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
        }

        /// <summary>
        /// Reads the current element through the native generic Current getter rather than reading
        /// __2__current directly.
        /// </summary>
        public unsafe SettingsManifest.EnumeratedSettingValue System_Collections_Generic_IEnumerator_ElraTor_Settings_SettingsManifest_EnumeratedSettingValue__Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var il2cppException = default(nint);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ElraTor_Settings_SettingsManifest_EnumeratedSettingValue__get_Current_Private_Virtual_Final_New_get_EnumeratedSettingValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The struct result arrives boxed. Here it is wrapped in a new
                // EnumeratedSettingValue on every call instead of being fetched from the pool, so
                // two reads give two distinct wrapper objects.
                return new ElraTor.Settings.SettingsManifest.EnumeratedSettingValue(__result);
            }
        }
        /// <summary>
        /// Forwards to the native Reset. Any exception it throws on the native side surfaces here
        /// as a managed exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074778, XrefRangeEnd = 1074783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var il2cppException = default(nint);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Read-only view of the stored current element, with no setter.
        /// </summary>
        public unsafe SettingsManifest.EnumeratedSettingValue __2__current
        {
            get
            {
                unsafe
                {
                    // il2cpp_value_box copies the struct bytes stored inline in the enumerator
                    // into a new boxed object. The returned wrapper is a snapshot, and edits to it
                    // do not reach the enumerator's field.
                    return new ElraTor.Settings.SettingsManifest.EnumeratedSettingValue(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest.EnumeratedSettingValue>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                }
            }
        }

        /// <summary>
        /// Returns the current element through the non-generic Current getter. The struct therefore
        /// comes back boxed and is wrapped as a plain Il2CppSystem.Object, with zero mapped to
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074783, XrefRangeEnd = 1074786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2cppException = default(nint);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
        }
        /// <summary>
        /// Asks the native object for a generic enumerator and wraps the returned pointer as the
        /// generic interface, mapping zero to null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074786, XrefRangeEnd = 1074792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElraTor.Settings.SettingsManifest.EnumeratedSettingValue> System_Collections_Generic_IEnumerable_ElraTor_Settings_SettingsManifest_EnumeratedSettingValue__GetEnumerator()
        {
            var il2cppException = default(nint);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ElraTor_Settings_SettingsManifest_EnumeratedSettingValue__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_EnumeratedSettingValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElraTor.Settings.SettingsManifest.EnumeratedSettingValue>>(__result);
        }
        /// <summary>
        /// Non-generic form of GetEnumerator. The result is wrapped as the non-generic enumerator
        /// interface, and a zero pointer becomes null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            var il2cppException = default(nint);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
        }


        /// <summary>
        /// An integer stored inline in the enumerator, exposed with raw read and write access like
        /// the state field.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                unsafe
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
            }

            set
            {
                unsafe
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }
        }


        /// <summary>
        /// Reference back to the SettingsManifest instance this enumerator belongs to. It is
        /// wrapped through the pool on read and stored through the write barrier on write.
        /// </summary>
        public unsafe ElraTor.Settings.SettingsManifest __4__this
        {
            get
            {
                unsafe
                {
                    var fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return fieldPointer == 0 ? null : Il2CppObjectPool.Get<ElraTor.Settings.SettingsManifest>(fieldPointer);
                }
            }

            set
            {
                unsafe
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing through the barrier keeps the manifest reference visible to the
                    // garbage collector. A null value stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }


        /// <summary>
        /// The collection type the enumerator is working with, stored inline as an enum value.
        /// </summary>
        public unsafe SettingsCollectionType collectionType
        {
            get
            {
                unsafe
                {
                    return *(SettingsCollectionType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectionType));
                }
            }

            set
            {
                unsafe
                {
                    *(SettingsCollectionType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectionType)) = value;
                }
            }
        }


        /// <summary>
        /// The second copy of the collection type argument. It is a separate field from
        /// collectionType, so writing one leaves the other unchanged.
        /// </summary>
        public unsafe SettingsCollectionType __3__collectionType
        {
            get
            {
                unsafe
                {
                    return *(SettingsCollectionType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__collectionType));
                }
            }

            set
            {
                unsafe
                {
                    *(SettingsCollectionType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__collectionType)) = value;
                }
            }
        }


        /// <summary>
        /// Boolean argument stored inline in the enumerator and read and written directly.
        /// </summary>
        public unsafe bool exposedOnly
        {
            get
            {
                unsafe
                {
                    return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exposedOnly));
                }
            }

            set
            {
                unsafe
                {
                    *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exposedOnly)) = value;
                }
            }
        }


        /// <summary>
        /// The second copy of exposedOnly, held in its own field.
        /// </summary>
        public unsafe bool __3__exposedOnly
        {
            get
            {
                unsafe
                {
                    return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__exposedOnly));
                }
            }

            set
            {
                unsafe
                {
                    *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__exposedOnly)) = value;
                }
            }
        }


        /// <summary>
        /// Integer loop field, stored inline and exposed for raw reads and writes.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                unsafe
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                }
            }

            set
            {
                unsafe
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
                }
            }
        }


        /// <summary>
        /// Reference to a SettingsCollection held by the enumerator. Reads map zero to null, and
        /// writes go through the write barrier.
        /// </summary>
        public unsafe SettingsCollection _collection_5__3
        {
            get
            {
                unsafe
                {
                    var fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection_5__3));
                    return fieldPointer == 0 ? null : Il2CppObjectPool.Get<SettingsCollection>(fieldPointer);
                }
            }

            set
            {
                unsafe
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The barrier call records the new collection reference for the garbage
                    // collector. Passing null clears the field to zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection_5__3), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }


        /// <summary>
        /// Boolean stored inline in the enumerator, written without a barrier since it holds no
        /// reference.
        /// </summary>
        public unsafe bool _collectionExposed_5__4
        {
            get
            {
                unsafe
                {
                    return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collectionExposed_5__4));
                }
            }

            set
            {
                unsafe
                {
                    *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collectionExposed_5__4)) = value;
                }
            }
        }


        /// <summary>
        /// Second integer loop field, handled the same raw way as _i_5__2.
        /// </summary>
        public unsafe int _j_5__5
        {
            get
            {
                unsafe
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__j_5__5));
                }
            }

            set
            {
                unsafe
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__j_5__5)) = value;
                }
            }
        }

    }

    /// <summary>
    /// Wraps the native enumerator behind EnumerateSettingDefaults. It has the same members as the
    /// collection enumerator above, except the collectionType pair, and it relies on its own class
    /// and method handles.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.Settings.SettingsManifest+<EnumerateSettingDefaults>d__11")]
    public sealed class _EnumerateSettingDefaults_d__11 : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles belong to this enumerator's native class. They are cached separately from
        /// the collection enumerator's handles even where the field names match.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_exposedOnly;
        private static readonly IntPtr NativeFieldInfoPtr___3__exposedOnly;
        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__collection_5__3;
        private static readonly IntPtr NativeFieldInfoPtr__collectionExposed_5__4;
        private static readonly IntPtr NativeFieldInfoPtr__j_5__5;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ElraTor_Settings_SettingsManifest_EnumeratedSettingValue__get_Current_Private_Virtual_Final_New_get_EnumeratedSettingValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ElraTor_Settings_SettingsManifest_EnumeratedSettingValue__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_EnumeratedSettingValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        /// <summary>
        /// Like the other nested classes, this resolves its class through the outer
        /// SettingsManifest class pointer, which must already be set.
        /// </summary>
        static _EnumerateSettingDefaults_d__11()
        {
            // The angle-bracketed native nested type name is what the lookup matches, not the
            // managed class name.
            Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateSettingDefaults_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest>.NativeClassPtr, "<EnumerateSettingDefaults>d__11");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateSettingDefaults_d__11>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateSettingDefaults_d__11>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateSettingDefaults_d__11>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateSettingDefaults_d__11>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateSettingDefaults_d__11>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_exposedOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateSettingDefaults_d__11>.NativeClassPtr, "exposedOnly");
            NativeFieldInfoPtr___3__exposedOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateSettingDefaults_d__11>.NativeClassPtr, "<>3__exposedOnly");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateSettingDefaults_d__11>.NativeClassPtr, "<i>5__2");
            NativeFieldInfoPtr__collection_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateSettingDefaults_d__11>.NativeClassPtr, "<collection>5__3");
            NativeFieldInfoPtr__collectionExposed_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateSettingDefaults_d__11>.NativeClassPtr, "<collectionExposed>5__4");
            NativeFieldInfoPtr__j_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateSettingDefaults_d__11>.NativeClassPtr, "<j>5__5");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateSettingDefaults_d__11>.NativeClassPtr, 100663472);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateSettingDefaults_d__11>.NativeClassPtr, 100663473);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateSettingDefaults_d__11>.NativeClassPtr, 100663474);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ElraTor_Settings_SettingsManifest_EnumeratedSettingValue__get_Current_Private_Virtual_Final_New_get_EnumeratedSettingValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateSettingDefaults_d__11>.NativeClassPtr, 100663475);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateSettingDefaults_d__11>.NativeClassPtr, 100663476);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateSettingDefaults_d__11>.NativeClassPtr, 100663477);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ElraTor_Settings_SettingsManifest_EnumeratedSettingValue__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_EnumeratedSettingValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateSettingDefaults_d__11>.NativeClassPtr, 100663478);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest._EnumerateSettingDefaults_d__11>.NativeClassPtr, 100663479);
        }
        /// <summary>
        /// Forwards to the native Dispose with no arguments. A native exception is raised here as a
        /// managed one.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            var il2cppException = default(nint);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Binds to an existing native enumerator object without allocating anything.
        /// </summary>
        public _EnumerateSettingDefaults_d__11(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Calls the native MoveNext, which reports through its bool result whether the enumerator
        /// advanced.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074792, XrefRangeEnd = 1074800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            var il2cppException = default(nint);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The bool comes back boxed, so the result is unboxed and read from inside the boxed
            // object.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// The integer state of this enumerator. Writing it changes where the next native MoveNext
        /// call continues.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                unsafe
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
            }

            set
            {
                unsafe
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
        }

        /// <summary>
        /// Reads the current element through the native generic Current getter.
        /// </summary>
        public unsafe SettingsManifest.EnumeratedSettingValue System_Collections_Generic_IEnumerator_ElraTor_Settings_SettingsManifest_EnumeratedSettingValue__Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var il2cppException = default(nint);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ElraTor_Settings_SettingsManifest_EnumeratedSettingValue__get_Current_Private_Virtual_Final_New_get_EnumeratedSettingValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Each call wraps the boxed result in a new EnumeratedSettingValue instead of
                // using the pool.
                return new ElraTor.Settings.SettingsManifest.EnumeratedSettingValue(__result);
            }
        }
        /// <summary>
        /// Forwards to the native Reset. Any native exception is rethrown here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074800, XrefRangeEnd = 1074805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var il2cppException = default(nint);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Read-only snapshot of the stored current element.
        /// </summary>
        public unsafe SettingsManifest.EnumeratedSettingValue __2__current
        {
            get
            {
                unsafe
                {
                    // The inline struct is boxed into a new object, so the wrapper does not alias
                    // the enumerator's field.
                    return new ElraTor.Settings.SettingsManifest.EnumeratedSettingValue(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest.EnumeratedSettingValue>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                }
            }
        }

        /// <summary>
        /// Returns the non-generic Current as a boxed Il2CppSystem.Object, or null when the native
        /// getter returns zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074805, XrefRangeEnd = 1074808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2cppException = default(nint);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
        }
        /// <summary>
        /// Returns the native generic enumerator, wrapped through the pool, or null for a zero
        /// pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074808, XrefRangeEnd = 1074814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElraTor.Settings.SettingsManifest.EnumeratedSettingValue> System_Collections_Generic_IEnumerable_ElraTor_Settings_SettingsManifest_EnumeratedSettingValue__GetEnumerator()
        {
            var il2cppException = default(nint);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ElraTor_Settings_SettingsManifest_EnumeratedSettingValue__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_EnumeratedSettingValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElraTor.Settings.SettingsManifest.EnumeratedSettingValue>>(__result);
        }
        /// <summary>
        /// Returns the native non-generic enumerator, wrapped through the pool, or null for a zero
        /// pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            var il2cppException = default(nint);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
        }


        /// <summary>
        /// An integer stored inline, exposed with raw read and write access.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                unsafe
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
            }

            set
            {
                unsafe
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }
        }


        /// <summary>
        /// Reference to the owning manifest. Reads wrap it through the pool, and writes store it
        /// through the write barrier.
        /// </summary>
        public unsafe ElraTor.Settings.SettingsManifest __4__this
        {
            get
            {
                unsafe
                {
                    var fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return fieldPointer == 0 ? null : Il2CppObjectPool.Get<ElraTor.Settings.SettingsManifest>(fieldPointer);
                }
            }

            set
            {
                unsafe
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The barrier store keeps the garbage collector aware of the manifest
                    // reference. A null value writes zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }


        /// <summary>
        /// Boolean argument held in the enumerator, read and written in place.
        /// </summary>
        public unsafe bool exposedOnly
        {
            get
            {
                unsafe
                {
                    return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exposedOnly));
                }
            }

            set
            {
                unsafe
                {
                    *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exposedOnly)) = value;
                }
            }
        }


        /// <summary>
        /// The second copy of exposedOnly. It is independent of exposedOnly in memory.
        /// </summary>
        public unsafe bool __3__exposedOnly
        {
            get
            {
                unsafe
                {
                    return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__exposedOnly));
                }
            }

            set
            {
                unsafe
                {
                    *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__exposedOnly)) = value;
                }
            }
        }


        /// <summary>
        /// Integer loop field, stored inline.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                unsafe
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                }
            }

            set
            {
                unsafe
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
                }
            }
        }


        /// <summary>
        /// SettingsCollection reference held by this enumerator. Zero reads as null, and writes
        /// pass through the barrier.
        /// </summary>
        public unsafe SettingsCollection _collection_5__3
        {
            get
            {
                unsafe
                {
                    var fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection_5__3));
                    return fieldPointer == 0 ? null : Il2CppObjectPool.Get<SettingsCollection>(fieldPointer);
                }
            }

            set
            {
                unsafe
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection_5__3), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }


        /// <summary>
        /// Boolean stored inline, with no barrier needed.
        /// </summary>
        public unsafe bool _collectionExposed_5__4
        {
            get
            {
                unsafe
                {
                    return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collectionExposed_5__4));
                }
            }

            set
            {
                unsafe
                {
                    *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collectionExposed_5__4)) = value;
                }
            }
        }


        /// <summary>
        /// Second integer loop field, stored inline like _i_5__2.
        /// </summary>
        public unsafe int _j_5__5
        {
            get
            {
                unsafe
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__j_5__5));
                }
            }

            set
            {
                unsafe
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__j_5__5)) = value;
                }
            }
        }

    }

    /// <summary>
    /// Runs the native cleanup method on this manifest with no arguments and no return value. If
    /// the native code throws, the managed caller gets the exception after the native side has
    /// stopped part way.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074852, XrefRangeEnd = 1074854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CleanupSettingsAssets()
    {
        var il2cppException = default(nint);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupSettingsAssets_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    /// <summary>
    /// Construction has two steps, in this order. The chained constructor allocates a new native
    /// object and binds this wrapper to it, then the body runs the native parameterless constructor
    /// on that object. Leaving out the second step would leave a native object whose constructor
    /// never ran.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074854, XrefRangeEnd = 1074863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SettingsManifest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElraTor.Settings.SettingsManifest>.NativeClassPtr))
    {
        var il2cppException = default(nint);
        // The invoke runs on the freshly bound native object, so the receiver pointer is already
        // valid here.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// A string field stored as a pointer to a native string. The getter and setter convert between
    /// native and managed strings on every access.
    /// </summary>
    public unsafe string ClassLogName
    {
        get
        {
            unsafe
            {
                // The native string pointer is read from the field and converted into a managed
                // string. Later changes to the field do not affect a string already returned.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClassLogName)));
            }
        }

        set
        {
            unsafe
            {
                // The owning object's address is fetched once for both the barrier owner and the
                // field address.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp creates a native string from value, and the barrier stores
                // its pointer so the garbage collector tracks the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClassLogName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }


    /// <summary>
    /// Reads and writes the storage behind UIPrefabs directly, skipping the native getter and
    /// setter that the UIPrefabs property calls. Any logic in those accessors does not run.
    /// </summary>
    public unsafe EnumMappings<SettingUIType, UnityEngine.AddressableAssets.AssetReferenceGameObject> _UIPrefabs_k__BackingField
    {
        get
        {
            unsafe
            {
                var fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIPrefabs_k__BackingField));
                return fieldPointer == 0 ? null : Il2CppObjectPool.Get<EnumMappings<SettingUIType, UnityEngine.AddressableAssets.AssetReferenceGameObject>>(fieldPointer);
            }
        }

        set
        {
            unsafe
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new mapping pointer is stored through the write barrier. A null value writes
                // zero into the backing field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIPrefabs_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }


    /// <summary>
    /// Direct access to the storage behind Collections. It bypasses the native accessors that the
    /// Collections property invokes.
    /// </summary>
    public unsafe Il2CppReferenceArray<SettingsCollection> _Collections_k__BackingField
    {
        get
        {
            unsafe
            {
                var fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Collections_k__BackingField));
                return fieldPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SettingsCollection>>(fieldPointer);
            }
        }

        set
        {
            unsafe
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array pointer through the write barrier, so the garbage collector
                // sees the new reference. Null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Collections_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

}
