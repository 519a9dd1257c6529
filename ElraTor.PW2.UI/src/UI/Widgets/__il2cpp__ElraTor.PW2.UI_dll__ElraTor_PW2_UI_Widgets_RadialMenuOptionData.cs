/*
 * Gives managed code access to a native IL2CPP value type that holds a BaseEquipmentData
 * reference, an AssetReferenceSprite, two bool flags and a LocalizedString, through Il2CppInterop.
 * The static constructor looks up the native class, five field handles and the method handles
 * once, and every accessor relies on them afterwards. The public properties run the matching
 * native accessor through il2cpp_runtime_invoke on the unboxed instance and rethrow any native
 * exception. The underscore-prefixed properties skip the native methods and read or write field
 * memory at the runtime-reported offset. Reference results come back as pooled managed wrappers,
 * or as null for a zero pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerList;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Startup;
using UnityEngine.AddressableAssets;
using UnityEngine.Localization;

namespace ElraTor.PW2.UI.Widgets
{
    /// <summary>
    /// Deriving from Il2CppSystem.ValueType means each instance wraps a pointer to a boxed native
    /// struct. The accessors below either unbox that pointer or add a field offset to it.
    /// </summary>
    public sealed class RadialMenuOptionData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handle for the EquipmentData backing field, set by the static constructor.
        /// Only the direct field accessor reads it, to find the field offset; the next four handles
        /// do the same for their own fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__EquipmentData_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IconAsset_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsEquipped_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsLocked_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RadialName_k__BackingField;

        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor. The
        /// property accessors below pass them to il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentData_Public_get_BaseEquipmentData_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_EquipmentData_Public_set_Void_BaseEquipmentData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IconAsset_Public_get_AssetReferenceSprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IconAsset_Public_set_Void_AssetReferenceSprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsEquipped_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsEquipped_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsLocked_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RadialName_Public_get_LocalizedString_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RadialName_Public_set_Void_LocalizedString_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BaseEquipmentData_Boolean_Boolean_LocalizedString_AssetReferenceSprite_0;

        /// <summary>
        /// Reads and writes go through the native accessor methods rather than the field itself, so
        /// whatever those native methods do also runs.
        /// </summary>
        public unsafe BaseEquipmentData EquipmentData
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 4464, RefRangeEnd = 4467, XrefRangeStart = 4464, XrefRangeEnd = 4467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its check: it throws if the wrapper is null. The pointer it
                // returns is discarded and fetched again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The out argument of il2cpp_runtime_invoke assigns this slot, so zeroing it first
                // is unnecessary.
                Unsafe.SkipInit(out IntPtr exception);
                // A getter takes no arguments, so a null argument array is passed.
                IntPtr* arguments = null;
                // Because the type is a value type, the native method gets a pointer to the
                // unboxed struct data as its instance, not the box itself.
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipmentData_Public_get_BaseEquipmentData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
                // A non-zero native exception pointer becomes a managed exception thrown here,
                // before the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPointer = nativeResult;
                object result;
                // A zero pointer means the native getter returned null. For example, 0 gives null,
                // while a live object pointer gives the BaseEquipmentData wrapper that the object
                // pool holds for it.
                if (!(nativeResult == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<BaseEquipmentData>(objectPointer);
                }
                else
                {
                    result = null;
                }
                return (BaseEquipmentData)result;
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 29823, RefRangeEnd = 29826, XrefRangeStart = 29823, XrefRangeEnd = 29826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Unsafe.SkipInit(out IntPtr exception);
                // One stack slot holds the single argument; it lives only as long as this call.
                IntPtr* arguments = stackalloc IntPtr[1];
                ref IntPtr argument = ref *arguments;
                // Unlike the instance pointer, the value may be null. Null passes a zero pointer,
                // so the native setter receives a null reference.
                argument = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EquipmentData_Public_set_Void_BaseEquipmentData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Follows the same invoke-and-wrap pattern as EquipmentData, returning the sprite
        /// reference wrapper or null.
        /// </summary>
        public unsafe AssetReferenceSprite IconAsset
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Unsafe.SkipInit(out IntPtr exception);
                IntPtr* arguments = null;
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconAsset_Public_get_AssetReferenceSprite_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPointer = nativeResult;
                object result;
                if (!(nativeResult == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<AssetReferenceSprite>(objectPointer);
                }
                else
                {
                    result = null;
                }
                return (AssetReferenceSprite)result;
            }
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 4434, RefRangeEnd = 4438, XrefRangeStart = 4434, XrefRangeEnd = 4438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Unsafe.SkipInit(out IntPtr exception);
                IntPtr* arguments = stackalloc IntPtr[1];
                ref IntPtr argument = ref *arguments;
                argument = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IconAsset_Public_set_Void_AssetReferenceSprite_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Getter only: it invokes the native method and reads the flag out of the returned object.
        /// </summary>
        public unsafe bool IsEquipped
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Unsafe.SkipInit(out IntPtr exception);
                IntPtr* arguments = null;
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEquipped_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A bool result comes back boxed, so unboxing yields a pointer to the value, which
                // is read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(nativeResult);
            }
        }

        /// <summary>
        /// Mirrors IsEquipped for the locked flag, with the same unboxing of the result.
        /// </summary>
        public unsafe bool IsLocked
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Unsafe.SkipInit(out IntPtr exception);
                IntPtr* arguments = null;
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(nativeResult);
            }
        }

        /// <summary>
        /// The getter and setter use the same invoke pattern as EquipmentData, with a
        /// LocalizedString wrapper or null in place of the equipment reference.
        /// </summary>
        public unsafe LocalizedString RadialName
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Unsafe.SkipInit(out IntPtr exception);
                IntPtr* arguments = null;
                IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RadialName_Public_get_LocalizedString_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr objectPointer = nativeResult;
                object result;
                if (!(nativeResult == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<LocalizedString>(objectPointer);
                }
                else
                {
                    result = null;
                }
                return (LocalizedString)result;
            }
            [CallerCount(76)]
            [CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Unsafe.SkipInit(out IntPtr exception);
                IntPtr* arguments = stackalloc IntPtr[1];
                ref IntPtr argument = ref *arguments;
                argument = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RadialName_Public_set_Void_LocalizedString_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Runs once before the class is first used. The class pointer must be stored first,
        /// because every field and method lookup after it takes that pointer as its first argument.
        /// </summary>
        static RadialMenuOptionData()
        {
            // The pointer is kept in the shared generic store so the allocating constructor can
            // find the same native class.
            Il2CppClassPointerStore<RadialMenuOptionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets", "RadialMenuOptionData");
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadialMenuOptionData>.NativeClassPtr);
            // Fields are found by their native names, which are the backing-field names of the
            // auto-properties.
            NativeFieldInfoPtr__EquipmentData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuOptionData>.NativeClassPtr, "<EquipmentData>k__BackingField");
            NativeFieldInfoPtr__IconAsset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuOptionData>.NativeClassPtr, "<IconAsset>k__BackingField");
            NativeFieldInfoPtr__IsEquipped_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuOptionData>.NativeClassPtr, "<IsEquipped>k__BackingField");
            NativeFieldInfoPtr__IsLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuOptionData>.NativeClassPtr, "<IsLocked>k__BackingField");
            NativeFieldInfoPtr__RadialName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadialMenuOptionData>.NativeClassPtr, "<RadialName>k__BackingField");
            // Methods are found by metadata token within the class rather than by name, and each
            // result is kept in the handle its accessor uses.
            NativeMethodInfoPtr_get_EquipmentData_Public_get_BaseEquipmentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuOptionData>.NativeClassPtr, 100665900);
            NativeMethodInfoPtr_set_EquipmentData_Public_set_Void_BaseEquipmentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuOptionData>.NativeClassPtr, 100665901);
            NativeMethodInfoPtr_get_IconAsset_Public_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuOptionData>.NativeClassPtr, 100665902);
            NativeMethodInfoPtr_set_IconAsset_Public_set_Void_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuOptionData>.NativeClassPtr, 100665903);
            NativeMethodInfoPtr_get_IsEquipped_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuOptionData>.NativeClassPtr, 100665904);
            NativeMethodInfoPtr_set_IsEquipped_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuOptionData>.NativeClassPtr, 100665905);
            NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuOptionData>.NativeClassPtr, 100665906);
            NativeMethodInfoPtr_set_IsLocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuOptionData>.NativeClassPtr, 100665907);
            NativeMethodInfoPtr_get_RadialName_Public_get_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuOptionData>.NativeClassPtr, 100665908);
            NativeMethodInfoPtr_set_RadialName_Public_set_Void_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuOptionData>.NativeClassPtr, 100665909);
            NativeMethodInfoPtr__ctor_Public_Void_BaseEquipmentData_Boolean_Boolean_LocalizedString_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadialMenuOptionData>.NativeClassPtr, 100665910);
        }

        /// <summary>
        /// Wraps an existing native pointer; the object pool builds wrappers from the pointers that
        /// the getters return in this way.
        /// </summary>
        public RadialMenuOptionData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of this class with il2cpp_object_new and wraps it.
        /// </summary>
        public RadialMenuOptionData()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadialMenuOptionData>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Direct field access: reads or writes the stored reference at the field offset without
        /// calling any native method, so the native accessors are bypassed.
        /// </summary>
        public unsafe BaseEquipmentData _EquipmentData_k__BackingField
        {
            get
            {
                // The field address is the native object pointer plus the offset the runtime
                // reports for the field handle. For example, an object at address A with offset 16
                // gives A+16.
                var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipmentData_k__BackingField));
                var objectPointer = *(IntPtr*)fieldAddress;
                object result;
                // A stored zero means the field holds null; otherwise the pool supplies the
                // wrapper for that pointer.
                if (!(objectPointer == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<BaseEquipmentData>(objectPointer);
                }
                else
                {
                    result = null;
                }
                return (BaseEquipmentData)result;
            }
            set
            {
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write so
                // the garbage collector learns of the new reference. A null value stores a zero
                // pointer.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipmentData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works the same way as the EquipmentData field accessor, for the sprite reference.
        /// </summary>
        public unsafe AssetReferenceSprite _IconAsset_k__BackingField
        {
            get
            {
                var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconAsset_k__BackingField));
                var objectPointer = *(IntPtr*)fieldAddress;
                object result;
                if (!(objectPointer == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<AssetReferenceSprite>(objectPointer);
                }
                else
                {
                    result = null;
                }
                return (AssetReferenceSprite)result;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier write is needed here too, because this field holds a reference the
                // collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconAsset_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool field holds no reference, so it is read and written as a raw bool at the offset
        /// with no write barrier.
        /// </summary>
        public unsafe bool _IsEquipped_k__BackingField
        {
            get
            {
                var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEquipped_k__BackingField));
                var result = *(bool*)fieldAddress;
                return result;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEquipped_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same raw read and write as the IsEquipped field, for the locked flag.
        /// </summary>
        public unsafe bool _IsLocked_k__BackingField
        {
            get
            {
                var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField));
                var result = *(bool*)fieldAddress;
                return result;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct reference access as the other reference fields, for the localized name.
        /// </summary>
        public unsafe LocalizedString _RadialName_k__BackingField
        {
            get
            {
                var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RadialName_k__BackingField));
                var objectPointer = *(IntPtr*)fieldAddress;
                object result;
                if (!(objectPointer == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<LocalizedString>(objectPointer);
                }
                else
                {
                    result = null;
                }
                return (LocalizedString)result;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The object pointer, fetched once, serves both as the owner passed to the barrier
                // and as the base of the field address.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RadialName_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
