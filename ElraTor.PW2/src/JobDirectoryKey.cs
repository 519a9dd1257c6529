/*
 * Wraps a native IL2CPP value type so managed code can read and call its members through the
 * Il2CppInterop runtime. The static constructor resolves the native class once, then caches
 * field-info and method-info pointers, and every later member depends on those cached pointers.
 * The properties and methods forward to native code through il2cpp_runtime_invoke and rethrow any
 * native exception. The backing-field accessors instead read and write the instance's memory
 * directly at the field offsets the runtime reports. Each wrapper instance refers to one boxed
 * native object, and all of its reads and writes go to that object.
 */
using ElraTor.PW2;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;

namespace ElraTor.PW2
{
    /// <summary>
    /// Managed handle for a boxed native JobDirectoryKey; the struct's data stays in native memory
    /// and this object holds the pointer to it.
    /// </summary>
    public sealed class JobDirectoryKey : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field-info handles, filled once by the static constructor by looking up each field's
        /// native name; the static and instance field accessors below read offsets or values
        /// through them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MAX_UNIQUE_NAME_LENGTH;

        private static readonly nint NativeFieldInfoPtr_s_namePattern;

        private static readonly nint NativeFieldInfoPtr__Kind_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Slot_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__GameMode_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__JobUniqueNamePrefix_k__BackingField;

        /// <summary>
        /// Method-info handles, looked up by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper member.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Kind_Public_get_JobDirectoryKind_0;

        private static readonly nint NativeMethodInfoPtr_get_Slot_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_GameMode_Public_get_GameMode_0;

        private static readonly nint NativeMethodInfoPtr_get_JobUniqueNamePrefix_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_JobDirectoryKind_Int32_GameMode_String_0;

        private static readonly nint NativeMethodInfoPtr_GetJobUniqueNamePrefix_Public_Static_String_String_0;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly nint NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_JobDirectoryKey_0;

        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_JobDirectoryKey_0;

        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        /// <summary>
        /// Runs before any member is used, so every cached handle is set before a property or
        /// method reads it.
        /// </summary>
        static JobDirectoryKey()
        {
            // Resolves the native class by assembly file, namespace and type name; every later
            // lookup in this constructor takes this pointer, so it must come first.
            Il2CppClassPointerStore<JobDirectoryKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "JobDirectoryKey");
            // Runs the native class initializer so static fields such as s_namePattern hold their
            // values before they are read through il2cpp_field_static_get_value.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobDirectoryKey>.NativeClassPtr);
            JobDirectoryKey.NativeFieldInfoPtr_MAX_UNIQUE_NAME_LENGTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobDirectoryKey>.NativeClassPtr, "MAX_UNIQUE_NAME_LENGTH");
            JobDirectoryKey.NativeFieldInfoPtr_s_namePattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobDirectoryKey>.NativeClassPtr, "s_namePattern");
            // These are the C# compiler's names for auto-property backing fields, so Kind, Slot,
            // GameMode and JobUniqueNamePrefix are auto-properties on the native side.
            JobDirectoryKey.NativeFieldInfoPtr__Kind_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobDirectoryKey>.NativeClassPtr, "<Kind>k__BackingField");
            JobDirectoryKey.NativeFieldInfoPtr__Slot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobDirectoryKey>.NativeClassPtr, "<Slot>k__BackingField");
            JobDirectoryKey.NativeFieldInfoPtr__GameMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobDirectoryKey>.NativeClassPtr, "<GameMode>k__BackingField");
            JobDirectoryKey.NativeFieldInfoPtr__JobUniqueNamePrefix_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobDirectoryKey>.NativeClassPtr, "<JobUniqueNamePrefix>k__BackingField");
            // Methods are matched by token rather than by name, which keeps the two Equals
            // overloads apart even though they share a name.
            JobDirectoryKey.NativeMethodInfoPtr_get_Kind_Public_get_JobDirectoryKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobDirectoryKey>.NativeClassPtr, 100668720);
            JobDirectoryKey.NativeMethodInfoPtr_get_Slot_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobDirectoryKey>.NativeClassPtr, 100668721);
            JobDirectoryKey.NativeMethodInfoPtr_get_GameMode_Public_get_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobDirectoryKey>.NativeClassPtr, 100668722);
            JobDirectoryKey.NativeMethodInfoPtr_get_JobUniqueNamePrefix_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobDirectoryKey>.NativeClassPtr, 100668723);
            JobDirectoryKey.NativeMethodInfoPtr__ctor_Public_Void_JobDirectoryKind_Int32_GameMode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobDirectoryKey>.NativeClassPtr, 100668724);
            JobDirectoryKey.NativeMethodInfoPtr_GetJobUniqueNamePrefix_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobDirectoryKey>.NativeClassPtr, 100668725);
            JobDirectoryKey.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobDirectoryKey>.NativeClassPtr, 100668726);
            JobDirectoryKey.NativeMethodInfoPtr_TryParse_Public_Static_Boolean_String_byref_JobDirectoryKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobDirectoryKey>.NativeClassPtr, 100668727);
            JobDirectoryKey.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_JobDirectoryKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobDirectoryKey>.NativeClassPtr, 100668728);
            JobDirectoryKey.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobDirectoryKey>.NativeClassPtr, 100668729);
            JobDirectoryKey.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobDirectoryKey>.NativeClassPtr, 100668730);
        }

        /// <summary>
        /// Calls the native Kind getter rather than reading the backing field.
        /// </summary>
        public unsafe JobDirectoryKind Kind
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 4433, RefRangeEnd = 4434, XrefRangeStart = 4433, XrefRangeEnd = 4434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Value-type methods take a pointer to the struct's data, so the instance is
                // unboxed before the call; no arguments are passed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Kind_Public_get_JobDirectoryKind_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                // Turns a native exception into a managed throw before the result pointer is
                // touched, since the result is not usable when the call failed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the enum boxed, so it is unboxed and dereferenced to get
                // the value.
                return *(JobDirectoryKind*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Forwards to the native Slot getter the same way Kind does, unboxing the returned int.
        /// </summary>
        public unsafe int Slot
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slot_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Forwards to the native GameMode getter and unboxes the returned enum value.
        /// </summary>
        public unsafe GameMode GameMode
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameMode_Public_get_GameMode_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(GameMode*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns a managed copy of the native string that the getter produces, made by
        /// Il2CppStringToManaged.
        /// </summary>
        public unsafe string JobUniqueNamePrefix
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobUniqueNamePrefix_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc));
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result;
            }
        }

        /// <summary>
        /// Static native helper that takes a job unique name and returns the prefix the native code
        /// derives from it; what the prefix consists of is decided on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63882, XrefRangeEnd = 63895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetJobUniqueNamePrefix(string jobUniqueName)
        {
            // The argument array lives on the stack for this call only, and it holds the single
            // native string made from jobUniqueName.
            IntPtr* param_ = stackalloc[]
            {
                IL2CPP.ManagedStringToIl2Cpp(jobUniqueName)
            };
            IntPtr exc = default;
            // Static methods have no receiver, so IntPtr.Zero is passed as the instance.
            string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJobUniqueNamePrefix_Public_Static_String_String_0, IntPtr.Zero, (void**)param_, out exc));
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }

        /// <summary>
        /// Returns the native ToString result, converted to a managed string.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 63923, RefRangeEnd = 63929, XrefRangeStart = 63895, XrefRangeEnd = 63923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc));
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }

        /// <summary>
        /// Compares with another key using the native typed Equals.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 63978, RefRangeEnd = 63979, XrefRangeStart = 63968, XrefRangeEnd = 63978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Equals(JobDirectoryKey other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument is passed unboxed, as a pointer to the other key's data, because the
            // native parameter is the value type itself.
            IntPtr* param_ = stackalloc[]
            {
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other))
            };
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_JobDirectoryKey_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Object overload: obj is converted with Il2CppObjectBaseToPtr rather than the NotNull
        /// variant and is passed boxed as a reference, because the native parameter is an object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63979, XrefRangeEnd = 63983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param_ = stackalloc[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(obj)
            };
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Hash code comes from the native override, so keys equal under the native Equals share
        /// the value it computes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63983, XrefRangeEnd = 64005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating anything.
        /// </summary>
        public JobDirectoryKey(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed native instance of this class through il2cpp_object_new; no
        /// native constructor is invoked here.
        /// </summary>
        public JobDirectoryKey() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobDirectoryKey>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads the native static constant through its field handle on each access; it has no
        /// setter.
        /// </summary>
        public static unsafe int MAX_UNIQUE_NAME_LENGTH
        {
            get
            {
                int result;
                // The value is copied into the local result through its address.
                IL2CPP.il2cpp_field_static_get_value(JobDirectoryKey.NativeFieldInfoPtr_MAX_UNIQUE_NAME_LENGTH, &result);
                return result;
            }
        }

        /// <summary>
        /// Exposes the native static Regex field, wrapped as an Il2CppSystem Regex.
        /// </summary>
        public static unsafe Il2CppSystem.Text.RegularExpressions.Regex s_namePattern
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(JobDirectoryKey.NativeFieldInfoPtr_s_namePattern, &value);
                // A zero pointer maps to null; any other pointer goes through Il2CppObjectPool to
                // get a wrapper for that native object.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(value);
            }
            set
            {
                // Stores the native pointer of value into the static field, replacing the Regex
                // that all instances see.
                IL2CPP.il2cpp_field_static_set_value(JobDirectoryKey.NativeFieldInfoPtr_s_namePattern, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native backing field, bypassing the native getter: the address is
        /// the boxed object's pointer plus the runtime-reported field offset, not the unboxed
        /// pointer used for method calls.
        /// </summary>
        public unsafe JobDirectoryKind _Kind_k__BackingField
        {
            get
            {
                // The offset is queried on every access rather than cached.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobDirectoryKey.NativeFieldInfoPtr__Kind_k__BackingField));
                return *(JobDirectoryKind*)value;
            }
            // Writes the enum straight into the boxed native instance, so Kind reflects the change
            // only if the native getter returns this same field.
            set
            {
                IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobDirectoryKey.NativeFieldInfoPtr__Kind_k__BackingField));
                *(JobDirectoryKind*)value2 = value;
            }
        }

        /// <summary>
        /// Same offset-based access as the Kind backing field, for the int slot.
        /// </summary>
        public unsafe int _Slot_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobDirectoryKey.NativeFieldInfoPtr__Slot_k__BackingField));
                return *(int*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobDirectoryKey.NativeFieldInfoPtr__Slot_k__BackingField));
                *(int*)value2 = value;
            }
        }

        /// <summary>
        /// Same offset-based access, for the GameMode enum.
        /// </summary>
        public unsafe GameMode _GameMode_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobDirectoryKey.NativeFieldInfoPtr__GameMode_k__BackingField));
                return *(GameMode*)value;
            }
            set
            {
                IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobDirectoryKey.NativeFieldInfoPtr__GameMode_k__BackingField));
                *(GameMode*)value2 = value;
            }
        }

        /// <summary>
        /// The field holds a native string pointer, which is converted on read and replaced on
        /// write.
        /// </summary>
        public unsafe string _JobUniqueNamePrefix_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JobDirectoryKey.NativeFieldInfoPtr__JobUniqueNamePrefix_k__BackingField));
                // Converts the stored native string pointer to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr destStructAddress = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JobDirectoryKey.NativeFieldInfoPtr__JobUniqueNamePrefix_k__BackingField));
                // Stores the new native string through the GC write barrier so the collector
                // records the reference held inside the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destStructAddress, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
