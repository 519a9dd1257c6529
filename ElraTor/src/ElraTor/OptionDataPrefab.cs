/*
 * Wraps a native OptionDataPrefab object so managed code can read and write it. The static
 * constructor resolves the class pointer, three field handles and three method handles once, and
 * every member below depends on them. The OptionDataType and Prefab getters and the typed
 * constructor forward to native methods through il2cpp_runtime_invoke and rethrow native
 * exceptions. The m_ accessors skip the native methods and reach each field directly at the object
 * pointer plus the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor
{
    [Serializable]
    public class OptionDataPrefab : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are found by exact native field name in the static constructor and are
        /// used only to obtain field offsets, so these names must match the native class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_optionDataTypeName;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_optionDataTypeFullName;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_prefab;
        
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so the managed
        /// property and constructor names do not affect which native method runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_OptionDataType_Public_get_Type_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Prefab_Public_get_OptionItem_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

        static OptionDataPrefab()
        {
            // The class pointer is stored first because every lookup below and the allocation in
            // the typed constructor read it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<OptionDataPrefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "OptionDataPrefab");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionDataPrefab>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<OptionDataPrefab>.NativeClassPtr;
            NativeFieldInfoPtr_m_optionDataTypeName = IL2CPP.GetIl2CppField(classPtr, "m_optionDataTypeName");
            NativeFieldInfoPtr_m_optionDataTypeFullName = IL2CPP.GetIl2CppField(classPtr, "m_optionDataTypeFullName");
            NativeFieldInfoPtr_m_prefab = IL2CPP.GetIl2CppField(classPtr, "m_prefab");
            NativeMethodInfoPtr_get_OptionDataType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666453);
            NativeMethodInfoPtr_get_Prefab_Public_get_OptionItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666454);
            NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666455);
        }
        
        public unsafe Il2CppSystem.Type OptionDataType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601780, XrefRangeEnd = 601786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Calls the native getter with no arguments; a native exception lands in intPtr
                // and the next line rethrows it, so null is returned only when the native getter
                // itself returned zero.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionDataPrefab.NativeMethodInfoPtr_get_OptionDataType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer maps to null; otherwise the object pool supplies a wrapper for
                // the native Type.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
            }
        }

        public unsafe OptionItem Prefab
        {
            [CallerCount(857)]
            [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OptionDataPrefab.NativeMethodInfoPtr_get_Prefab_Public_get_OptionItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same pattern as OptionDataType: zero becomes null, any other pointer is wrapped
                // as an OptionItem.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OptionItem>(intPtr2);
            }
        }

        [CallerCount(0)]
        public unsafe OptionDataPrefab(Il2CppSystem.Type optionDataType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionDataPrefab>.NativeClassPtr))
        {
            // One stack slot holds the single argument; Il2CppObjectBaseToPtr rather than the
            // NotNull variant is used, so a null optionDataType is passed as a zero pointer
            // instead of being rejected here.
            IntPtr* ptr = stackalloc IntPtr[(int)(uint)(1)];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(optionDataType);
            // The native constructor runs on the object that the chained call just allocated with
            // il2cpp_object_new, so the wrapper already points at it when native initialisation
            // happens.
            IL2CPP.il2cpp_runtime_invoke(OptionDataPrefab.NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the typed
        /// constructor chains here right after allocation.
        /// </summary>
        public OptionDataPrefab(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string m_optionDataTypeName
        {
            get
            {
                // The field's address is the object pointer plus its offset: with the object at P
                // and an offset of 0x10, the string reference is read from P+0x10 and converted to
                // a managed string.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionDataPrefab.NativeFieldInfoPtr_m_optionDataTypeName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so
                // the native garbage collector sees the new reference; each set builds a fresh
                // native string from value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionDataPrefab.NativeFieldInfoPtr_m_optionDataTypeName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string m_optionDataTypeFullName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionDataPrefab.NativeFieldInfoPtr_m_optionDataTypeFullName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as m_optionDataTypeName, targeting the full-name
                // field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionDataPrefab.NativeFieldInfoPtr_m_optionDataTypeFullName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe OptionItem m_prefab
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionDataPrefab.NativeFieldInfoPtr_m_prefab));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero slot means no prefab is assigned and yields null.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OptionItem>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is stored as a zero pointer, clearing the prefab reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OptionDataPrefab.NativeFieldInfoPtr_m_prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
