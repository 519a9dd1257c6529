/*
 * Exposes two types of a native IL2CPP assembly, the MetricId struct and the
 * MetricMetadataAttribute class, to managed code by forwarding their members to the runtime. Each
 * type's static constructor first resolves its native class by assembly, namespace and name, and
 * initialises it. It then caches field handles by name and method handles by token in static
 * IntPtr fields. Members pass those cached handles to il2cpp_runtime_invoke, check the exception
 * pointer the call reports, and convert the native result into a managed value. Backing-field
 * properties skip the native methods and read or write memory at the object address plus the field
 * offset the runtime reports.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Multiplayer.Tools.NetStats
{
    /// <summary>
    /// Mirrors the native struct byte for byte. The explicit layout places the two Int32 values at
    /// offsets 0 and 4, so the struct's own address can be handed to native methods as their
    /// instance. Its fields can also be read without any runtime call.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct MetricId
    {
        /// <summary>
        /// Handle of the native TypeIndex backing field, resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__TypeIndex_k__BackingField;

        /// <summary>
        /// Handle of the native EnumValue backing field, resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__EnumValue_k__BackingField;

        /// <summary>
        /// This and the method handles below are resolved by token in the static constructor, and
        /// they stay zero until it has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TypeIndex_Internal_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TypeIndex_Internal_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EnumValue_Internal_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_EnumValue_Internal_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EnumType_Internal_get_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Internal_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Internal_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MetricKind_Internal_get_MetricKind_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Units_Internal_get_BaseUnits_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DisplayAsPercentage_Internal_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Type_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_MetricId_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MetricId_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Occupies bytes 0 to 3, matching the native layout, so reading or writing it touches the
        /// value directly with no runtime call.
        /// </summary>
        [FieldOffset(0)]
        public Int32 _TypeIndex_k__BackingField;

        /// <summary>
        /// Occupies bytes 4 to 7, directly after the type index, which makes the whole struct 8
        /// bytes long.
        /// </summary>
        [FieldOffset(4)]
        public Int32 _EnumValue_k__BackingField;

        /// <summary>
        /// Runs before any static member of MetricId is first used. The class pointer is stored
        /// first because every later lookup reads it. il2cpp_runtime_class_init then has the
        /// runtime initialise the native class before its fields and methods are resolved.
        /// </summary>
        static MetricId()
        {
            Il2CppClassPointerStore<MetricId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "MetricId");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetricId>.NativeClassPtr);
            // Fields are looked up by their exact native names, angle brackets included.
            NativeFieldInfoPtr__TypeIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricId>.NativeClassPtr, "<TypeIndex>k__BackingField");
            NativeFieldInfoPtr__EnumValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetricId>.NativeClassPtr, "<EnumValue>k__BackingField");
            // Methods are looked up by numeric token rather than by name, so each token has to
            // correspond to the native method its field is named after.
            NativeMethodInfoPtr_get_TypeIndex_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricId>.NativeClassPtr, 100663362);
            NativeMethodInfoPtr_set_TypeIndex_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricId>.NativeClassPtr, 100663363);
            NativeMethodInfoPtr_get_EnumValue_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricId>.NativeClassPtr, 100663364);
            NativeMethodInfoPtr_set_EnumValue_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricId>.NativeClassPtr, 100663365);
            NativeMethodInfoPtr_get_EnumType_Internal_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricId>.NativeClassPtr, 100663366);
            NativeMethodInfoPtr_get_Name_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricId>.NativeClassPtr, 100663367);
            NativeMethodInfoPtr_get_DisplayName_Internal_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricId>.NativeClassPtr, 100663368);
            NativeMethodInfoPtr_get_MetricKind_Internal_get_MetricKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricId>.NativeClassPtr, 100663369);
            NativeMethodInfoPtr_get_Units_Internal_get_BaseUnits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricId>.NativeClassPtr, 100663370);
            NativeMethodInfoPtr_get_DisplayAsPercentage_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricId>.NativeClassPtr, 100663371);
            NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricId>.NativeClassPtr, 100663372);
            NativeMethodInfoPtr__ctor_Internal_Void_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricId>.NativeClassPtr, 100663373);
            NativeMethodInfoPtr_Create_Public_Static_MetricId_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricId>.NativeClassPtr, 100663374);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MetricId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricId>.NativeClassPtr, 100663375);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricId>.NativeClassPtr, 100663376);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricId>.NativeClassPtr, 100663377);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricId>.NativeClassPtr, 100663378);
        }

        /// <summary>
        /// Calls the native ToString with no arguments, which is why the argument pointer stays
        /// null.
        /// </summary>
        public unsafe override global::System.String ToString()
        {
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = null;
            // A value type has no object header: the runtime is handed the address of the
            // struct's own bytes as its instance.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref this), intPtr, out ptr);
            // If the native call reported an exception, it is raised here as a managed one, before
            // the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Converts the returned native string object into a System.String.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Holds the native handle of the generic Create method closed over T. Because Pointer is a
        /// static field of a generic class, its initialiser runs once for each distinct T, on first
        /// use, and the result is reused afterwards.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Create_Public_Static_MetricId_T_0<T>
        {
            /// <summary>
            /// Wraps the open Create method in a reflection MethodInfo and calls MakeGenericMethod
            /// with a one-element array holding T's native type. It then takes the native method
            /// handle back from the closed MethodInfo. This needs Il2CppClassPointerStore to hold a
            /// class pointer for T.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Public_Static_MetricId_T_0, Il2CppClassPointerStore<global::Unity.Multiplayer.Tools.NetStats.MetricId>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}

namespace Unity.Multiplayer.Tools.NetStats
{
    /// <summary>
    /// Managed wrapper around a native attribute object. An instance holds only the native object
    /// pointer, and every property forwards either to a native method or to that object's memory.
    /// </summary>
    public class MetricMetadataAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeFieldInfoPtr__DisplayName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MetricKind_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Units_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DisplayAsPercentage_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DisplayName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MetricKind_Public_get_MetricKind_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MetricKind_Public_set_Void_MetricKind_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Units_Public_get_Units_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Units_Public_set_Void_Units_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DisplayAsPercentage_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DisplayAsPercentage_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe global::System.String DisplayName
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                void** intPtr = null;
                // The getter takes no arguments, and the pointer it returns is a native string
                // object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                // One argument slot is allocated on the stack. The converted native string pointer
                // goes into it as the setter's single parameter.
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns nothing, so only the exception pointer is checked after the
                // call.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DisplayName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        public unsafe global::Unity.Multiplayer.Tools.NetStats.MetricKind MetricKind
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 10942, RefRangeEnd = 10943, XrefRangeStart = 10942, XrefRangeEnd = 10943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                void** intPtr = null;
                // A value-type result comes back from il2cpp_runtime_invoke as a boxed object, not
                // as the raw value.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MetricKind_Public_get_MetricKind_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxing yields a pointer to the value inside the box, and element zero of that
                // pointer is the MetricKind itself.
                return ((MetricKind*)IL2CPP.il2cpp_object_unbox(value))[0];
            }
        }

        public unsafe global::Unity.Multiplayer.Tools.NetStats.Units Units
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                void** intPtr = null;
                // Same pattern as MetricKind: the Units result arrives boxed and is unboxed before
                // reading.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Units_Public_get_Units_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return ((Units*)IL2CPP.il2cpp_object_unbox(value))[0];
            }
        }

        public unsafe global::System.Boolean DisplayAsPercentage
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                void** intPtr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayAsPercentage_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The Boolean result is read from the unboxed value in the same way as the enum
                // results above.
                return ((Boolean*)IL2CPP.il2cpp_object_unbox(value))[0];
            }
        }

        /// <summary>
        /// Allocates a new native object through the IntPtr constructor, then runs the native
        /// parameterless constructor on it, because allocation alone does not run that constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe MetricMetadataAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Unity.Multiplayer.Tools.NetStats.MetricMetadataAttribute>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            void** intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. It is also the
        /// first step of the parameterless constructor.
        /// </summary>
        public MetricMetadataAttribute(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Same sequence as in MetricId: the class pointer is stored and the native class is
        /// initialised before any field or method handle is resolved from it.
        /// </summary>
        static MetricMetadataAttribute()
        {
            Il2CppClassPointerStore<global::Unity.Multiplayer.Tools.NetStats.MetricMetadataAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "MetricMetadataAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Unity.Multiplayer.Tools.NetStats.MetricMetadataAttribute>.NativeClassPtr);
            // The four backing-field handles are found by name. Only their offsets are used, by
            // the backing-field properties at the end of the class.
            NativeFieldInfoPtr__DisplayName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Multiplayer.Tools.NetStats.MetricMetadataAttribute>.NativeClassPtr, "<DisplayName>k__BackingField");
            NativeFieldInfoPtr__MetricKind_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Multiplayer.Tools.NetStats.MetricMetadataAttribute>.NativeClassPtr, "<MetricKind>k__BackingField");
            NativeFieldInfoPtr__Units_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Multiplayer.Tools.NetStats.MetricMetadataAttribute>.NativeClassPtr, "<Units>k__BackingField");
            NativeFieldInfoPtr__DisplayAsPercentage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Multiplayer.Tools.NetStats.MetricMetadataAttribute>.NativeClassPtr, "<DisplayAsPercentage>k__BackingField");
            // Method handles are found by token, one per native getter, setter and constructor.
            NativeMethodInfoPtr_get_DisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Multiplayer.Tools.NetStats.MetricMetadataAttribute>.NativeClassPtr, 100663379);
            NativeMethodInfoPtr_set_DisplayName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Multiplayer.Tools.NetStats.MetricMetadataAttribute>.NativeClassPtr, 100663380);
            NativeMethodInfoPtr_get_MetricKind_Public_get_MetricKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Multiplayer.Tools.NetStats.MetricMetadataAttribute>.NativeClassPtr, 100663381);
            NativeMethodInfoPtr_set_MetricKind_Public_set_Void_MetricKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Multiplayer.Tools.NetStats.MetricMetadataAttribute>.NativeClassPtr, 100663382);
            NativeMethodInfoPtr_get_Units_Public_get_Units_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Multiplayer.Tools.NetStats.MetricMetadataAttribute>.NativeClassPtr, 100663383);
            NativeMethodInfoPtr_set_Units_Public_set_Void_Units_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Multiplayer.Tools.NetStats.MetricMetadataAttribute>.NativeClassPtr, 100663384);
            NativeMethodInfoPtr_get_DisplayAsPercentage_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Multiplayer.Tools.NetStats.MetricMetadataAttribute>.NativeClassPtr, 100663385);
            NativeMethodInfoPtr_set_DisplayAsPercentage_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Multiplayer.Tools.NetStats.MetricMetadataAttribute>.NativeClassPtr, 100663386);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Multiplayer.Tools.NetStats.MetricMetadataAttribute>.NativeClassPtr, 100663387);
        }

        /// <summary>
        /// Reads and writes the native field directly, without calling the native getter or setter.
        /// The address is the object pointer plus the offset the runtime reports for the field
        /// handle. For example, for a reported offset of 16, the string pointer sits 16 bytes past
        /// the object's start.
        /// </summary>
        public unsafe global::System.String _DisplayName_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisplayName_k__BackingField));
                // The slot holds a pointer to a native string, which is dereferenced and converted
                // to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference into a heap object goes through il2cpp_gc_wbarrier_set_field
                // so that the garbage collector is told about the new reference. The value-type
                // fields below use plain stores because they hold no references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisplayName_k__BackingField)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the enum value in place at the reported offset. A write changes the
        /// native object immediately, without running the native setter.
        /// </summary>
        public unsafe global::Unity.Multiplayer.Tools.NetStats.MetricKind _MetricKind_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MetricKind_k__BackingField));
                // The computed address is reinterpreted as a MetricKind pointer, so the field's
                // width comes from the managed enum type.
                return ((MetricKind*)intPtr)[0];
            }
            set
            {
                ((MetricKind*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MetricKind_k__BackingField)))[0] = value;
            }
        }

        /// <summary>
        /// Same direct access as the MetricKind field, but for the Units value stored at its own
        /// reported offset.
        /// </summary>
        public unsafe global::Unity.Multiplayer.Tools.NetStats.Units _Units_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Units_k__BackingField));
                return ((Units*)intPtr)[0];
            }
            set
            {
                ((Units*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Units_k__BackingField)))[0] = value;
            }
        }

        /// <summary>
        /// Same direct access for the Boolean flag, read and written as a single in-place value.
        /// </summary>
        public unsafe global::System.Boolean _DisplayAsPercentage_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisplayAsPercentage_k__BackingField));
                return ((Boolean*)intPtr)[0];
            }
            set
            {
                ((Boolean*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisplayAsPercentage_k__BackingField)))[0] = value;
            }
        }
    }
}
