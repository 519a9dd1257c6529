/*
 * Wraps a native CustomDropDownStrategy, a SettingTypeStrategy specialised for
 * DropdownSettingValue, exposing its localized-values flag, UI prefab type, cloning and its
 * m_localizedValues field. The static constructor resolves the class, the field and the method
 * handles once. Unlike ButtonStrategy, its overridden members first look up the method for the
 * object's runtime class, so a native subclass's override is the one that runs. Objects either
 * wrap an existing native pointer or are allocated natively and initialized with or without a
 * starting DropdownSettingValue.
 */
using System;
using System.Runtime.CompilerServices;
using ElraTor;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using VContainer;


namespace ElraTor.Settings
{
    /// <summary>
    /// Managed handle over a native dropdown strategy: its state lives in native memory reached
    /// through the base wrapper's pointer.
    /// </summary>
    [Serializable]
    public class CustomDropDownStrategy : SettingTypeStrategy<DropdownSettingValue>
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_localizedValues;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalizedValues_Public_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DropdownSettingValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOverrideClone_Public_Virtual_ISettingTypeStrategy_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UIPrefabType_Public_Virtual_get_SettingUIType_0;
        /// <summary>
        /// Resolves the native class, runs its static initialization, and only then looks up the
        /// field and method handles, since every lookup needs the class pointer.
        /// </summary>
        static CustomDropDownStrategy()
        {
            Il2CppClassPointerStore<CustomDropDownStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "CustomDropDownStrategy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomDropDownStrategy>.NativeClassPtr);
            NativeFieldInfoPtr_m_localizedValues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomDropDownStrategy>.NativeClassPtr, "m_localizedValues");
            // Handles are found by metadata token and are never reassigned after this constructor.
            NativeMethodInfoPtr_get_LocalizedValues_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDropDownStrategy>.NativeClassPtr, 100663489);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDropDownStrategy>.NativeClassPtr, 100663490);
            NativeMethodInfoPtr__ctor_Public_Void_DropdownSettingValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDropDownStrategy>.NativeClassPtr, 100663491);
            NativeMethodInfoPtr_GetOverrideClone_Public_Virtual_ISettingTypeStrategy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDropDownStrategy>.NativeClassPtr, 100663492);
            NativeMethodInfoPtr_get_UIPrefabType_Public_Virtual_get_SettingUIType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomDropDownStrategy>.NativeClassPtr, 100663493);
        }

        public override unsafe bool LocalizedValues
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr zero;
                // il2cpp_object_get_virtual_method maps the declared handle to the override for
                // this object's actual native class; invoking the handle directly would skip that
                // override. The bool comes back boxed and is unboxed below.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), CustomDropDownStrategy.NativeMethodInfoPtr_get_LocalizedValues_Public_Virtual_get_Boolean_0), intPtr, (void**) (void*) IntPtr.Zero, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074868, XrefRangeEnd = 1074869, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        public unsafe CustomDropDownStrategy()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomDropDownStrategy>.NativeClassPtr))
        {
            IntPtr zero;
            // Runs the native parameterless constructor on the object just allocated by the
            // chained pointer constructor.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomDropDownStrategy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (void*) IntPtr.Zero, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074869, XrefRangeEnd = 1074874, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        public unsafe CustomDropDownStrategy(DropdownSettingValue value)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomDropDownStrategy>.NativeClassPtr))
        {
            IntPtr zero;
            // Argument array for the one-parameter native constructor: a single slot holding the
            // native pointer of value.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomDropDownStrategy.NativeMethodInfoPtr__ctor_Public_Void_DropdownSettingValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out zero);
            // Rethrows, as a managed exception, any exception the native constructor reported.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Produces a clone through the runtime class's override and returns null when the native
        /// call yields a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074874, XrefRangeEnd = 1074882, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
        public override unsafe ISettingTypeStrategy GetOverrideClone()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr zero;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), CustomDropDownStrategy.NativeMethodInfoPtr_GetOverrideClone_Public_Virtual_ISettingTypeStrategy_0), intPtr, (void**) (void*) IntPtr.Zero, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr pointer = obj;
            return pointer == IntPtr.Zero ? (ISettingTypeStrategy) null : Il2CppObjectPool.Get<ISettingTypeStrategy>(pointer);
        }

        public override unsafe SettingUIType UIPrefabType
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr zero;
                // Same virtual lookup as LocalizedValues, then unboxes the returned enum value.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), CustomDropDownStrategy.NativeMethodInfoPtr_get_UIPrefabType_Public_Virtual_get_SettingUIType_0), intPtr, (void**) (void*) IntPtr.Zero, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(SettingUIType*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor; both allocating
        /// constructors chain through here.
        /// </summary>
        public CustomDropDownStrategy(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads or writes the native bool directly at the object address plus the field's offset,
        /// bypassing the LocalizedValues getter and any logic it runs.
        /// </summary>
        public unsafe bool m_localizedValues
        {
            get => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CustomDropDownStrategy.NativeFieldInfoPtr_m_localizedValues));
            set => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CustomDropDownStrategy.NativeFieldInfoPtr_m_localizedValues)) = value;
        }
    }
}
