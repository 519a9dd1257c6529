/*
 * Wraps a native IL2CPP object that pairs one PowerWasherData with a list of ExtensionData and
 * exposes a Name. The static constructor resolves the native class, two field handles and four
 * method handles once, and every later member depends on them. The getters and the constructor run
 * native code through il2cpp_runtime_invoke, rethrow any native exception, then wrap the returned
 * pointer through Il2CppObjectPool. The backing-field properties skip the native getters and read
 * or write the object's memory at the field offset. The nested Lambdas wrapper exposes a static
 * instance, a cached Comparison delegate and a comparison method on ExtensionData.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using System;
using System.Runtime.CompilerServices;
using ElraTor.PW2;
using Il2CppSystem.Collections.Generic;

namespace ElraTor.PW2
{
    public class EquipmentSet : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles feed il2cpp_field_get_offset in the backing-field properties, so they must
        /// be resolved before any raw field access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__PressureGun_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Extensions_k__BackingField;
        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke by the getters and the constructor; a
        /// zero handle would make those calls fail.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_PressureGun_Public_get_PowerWasherData_0;
        private static readonly nint NativeMethodInfoPtr_get_Extensions_Public_get_List_1_ExtensionData_0;
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PowerWasherData_List_1_ExtensionData_0;
        
        static EquipmentSet()
        {
            // The class pointer has to be set first, because each field and method lookup below
            // takes it as its first argument.
            Il2CppClassPointerStore<EquipmentSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "EquipmentSet");
            // Runs the native class initializer so the native static state exists before any
            // method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentSet>.NativeClassPtr);
            NativeFieldInfoPtr__PressureGun_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentSet>.NativeClassPtr, "<PressureGun>k__BackingField");
            NativeFieldInfoPtr__Extensions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentSet>.NativeClassPtr, "<Extensions>k__BackingField");
            // These methods are found by metadata token rather than by name, so each handle is
            // valid only while the token matches the loaded assembly.
            NativeMethodInfoPtr_get_PressureGun_Public_get_PowerWasherData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSet>.NativeClassPtr, 100663719);
            NativeMethodInfoPtr_get_Extensions_Public_get_List_1_ExtensionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSet>.NativeClassPtr, 100663720);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSet>.NativeClassPtr, 100663721);
            NativeMethodInfoPtr__ctor_Public_Void_PowerWasherData_List_1_ExtensionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSet>.NativeClassPtr, 100663722);
        }
        
        public unsafe PowerWasherData PressureGun
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                // Throws at once if this wrapper no longer points at a native object, before the
                // invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* argsStorage = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PressureGun_Public_get_PowerWasherData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStorage, out var exc);
                // A native exception returned through exc is turned into a managed exception here,
                // so the return value below is read only on success.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native property returned null; any other pointer is
                // mapped to a managed wrapper by the pool.
                return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PowerWasherData>(ret);
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<ExtensionData> Extensions
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* argsStorage = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Extensions_Public_get_List_1_ExtensionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStorage, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result wraps the native list, so it can be null when the native field holds
                // no list.
                return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExtensionData>>(ret);
            }
        }
        
        public unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042752, XrefRangeEnd = 1042762, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* argsStorage = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStorage, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string pointer is converted into a managed string before it is
                // returned.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1042762, XrefRangeEnd = 1042816, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe EquipmentSet(PowerWasherData pressureGun, Il2CppSystem.Collections.Generic.List<ExtensionData> allExtensions) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentSet>.NativeClassPtr))
        {
            // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null pressureGun or
            // allExtensions reaches the native constructor as a zero pointer.
            IntPtr* argsStorage = stackalloc IntPtr[2]{ IL2CPP.Il2CppObjectBaseToPtr(pressureGun), IL2CPP.Il2CppObjectBaseToPtr(allExtensions) };
            // The native object was already allocated by the chained constructor call, and this
            // invoke runs the native constructor on it with the two arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PowerWasherData_List_1_ExtensionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStorage, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without running the native constructor. This is the
        /// path the pool uses when it wraps returned pointers.
        /// </summary>
        public EquipmentSet(IntPtr pointer) : base(pointer) { }
        
        public unsafe PowerWasherData PressureGunBackingField
        {
            get
            {
                // The field address is the object base plus the field offset. For example, with an
                // offset of 16 the reference is read from object+16.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PressureGun_k__BackingField));
                // The raw pointer is read directly, so this bypasses any logic in the native
                // PressureGun getter.
                IntPtr value = *(IntPtr*)fieldAddress;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PowerWasherData>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference. Writing the pointer into memory directly would skip that record.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PressureGun_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<ExtensionData> ExtensionsBackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Extensions_k__BackingField));
                IntPtr value = *(IntPtr*)fieldAddress;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExtensionData>>(value);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-backed store as the PressureGun setter. A null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Extensions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Wraps the nested native type "&lt;&gt;c", which is declared inside EquipmentSet.
        /// </summary>
        [Serializable]
        [ObfuscatedName("ElraTor.PW2.EquipmentSet+<>c")]
        public sealed class Lambdas : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Instance;
            private static readonly nint NativeFieldInfoPtr_CachedComparison;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_CompareExtensions_Internal_Int32_ExtensionData_ExtensionData_0;
            
            static Lambdas()
            {
                // The nested type is looked up under EquipmentSet's class pointer, so that pointer
                // must already be set when this runs.
                Il2CppClassPointerStore<EquipmentSet.Lambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentSet>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentSet.Lambdas>.NativeClassPtr);
                // Handle of the static field "<>9", which the Instance property reads and writes.
                NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentSet.Lambdas>.NativeClassPtr, "<>9");
                // Handle of the static field "<>9__8_0", which backs CachedComparison and starts
                // out null until it is stored.
                NativeFieldInfoPtr_CachedComparison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentSet.Lambdas>.NativeClassPtr, "<>9__8_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSet.Lambdas>.NativeClassPtr, 100663724);
                NativeMethodInfoPtr_CompareExtensions_Internal_Int32_ExtensionData_ExtensionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSet.Lambdas>.NativeClassPtr, 100663725);
            }
            
            [CallerCount(0)]
            public unsafe Lambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentSet.Lambdas>.NativeClassPtr))
            {
                IntPtr* argsStorage = null;
                // Runs the native parameterless constructor on the newly allocated object.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStorage, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [CallerCount(0)]
            public unsafe int CompareExtensions(ExtensionData a, ExtensionData b)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Two argument slots on the stack, filled in the order the native method expects:
                // a, then b.
                IntPtr* argsStorage = stackalloc IntPtr[2];
                argsStorage[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                argsStorage[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareExtensions_Internal_Int32_ExtensionData_ExtensionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsStorage, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native result comes back boxed. Unboxing yields a pointer to the int, which
                // follows the Comparison sign convention of negative, zero or positive.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// Wraps an existing native pointer without running the native constructor.
            /// </summary>
            public Lambdas(IntPtr pointer) : base(pointer) { }
            
            public static unsafe Lambdas Instance
            {
                get
                {
                    IntPtr value;
                    // A static field has no instance, so its value is copied into the local
                    // through its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                    // A zero pointer in the field yields null instead of a wrapper.
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EquipmentSet.Lambdas>(value);
                }
                // Writes the native pointer of value into the static field, and null becomes zero.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
            public static unsafe Il2CppSystem.Comparison<ExtensionData> CachedComparison
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedComparison, &value);
                    // Returns null while no delegate has been stored in the field.
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<ExtensionData>>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedComparison, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
