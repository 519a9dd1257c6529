/*
 * Wraps a native IL2CPP MonoBehaviour and its nested serializable options class so managed code
 * can call their methods and read or write their fields. Each static constructor first resolves
 * and initialises the native class, then caches the field and method handles that the members use
 * afterwards, so no member can work before that setup has run. Method calls go through
 * il2cpp_runtime_invoke, with an exception out-pointer that is rethrown on the managed side. Field
 * access reads or writes memory at the field's offset inside the native object. Object references
 * become managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace ElraTor
{
    public class BeldarenProfilerSettingsLoader : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handles resolved once in the static constructor; the field handle gives the byte offset
        /// used by the m_profilerSettings accessors, and the method handles are what
        /// il2cpp_runtime_invoke calls.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_profilerSettings;
        private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static BeldarenProfilerSettingsLoader()
        {
            // The class pointer must be stored before anything else, because every lookup below
            // takes it as input.
            Il2CppClassPointerStore<ElraTor.BeldarenProfilerSettingsLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "BeldarenProfilerSettingsLoader");
            // Runs the native class initialisation before any field or method handle is fetched or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElraTor.BeldarenProfilerSettingsLoader>.NativeClassPtr);
            NativeFieldInfoPtr_m_profilerSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.BeldarenProfilerSettingsLoader>.NativeClassPtr, "m_profilerSettings");
            // Methods are looked up by the token passed rather than by name; the constructor
            // handle is fetched the same way on the next line.
            NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.BeldarenProfilerSettingsLoader>.NativeClassPtr, 100665212);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.BeldarenProfilerSettingsLoader>.NativeClassPtr, 100665213);
        }

        [CallerCount(0)]
        public unsafe void Awake()
        {
            // The result of this conversion is discarded; the invoke call below converts this
            // again to get the instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The native Awake takes no arguments, so an empty argument array is passed.
            var ___arg_list_native = stackalloc IntPtr[0];
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg_list_native, out ptr);
            // If the native call threw, ptr holds that exception and it is raised here; otherwise
            // the call returns normally and the unused return value is dropped.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, and then runs
        /// the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BeldarenProfilerSettingsLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElraTor.BeldarenProfilerSettingsLoader>.NativeClassPtr))
        {
            IntPtr ptr;
            // A null argument pointer is passed because the native constructor takes no arguments.
            IntPtr* intPtr = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// </summary>
        public BeldarenProfilerSettingsLoader(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the array reference stored in the native field; the getter returns a pooled
        /// wrapper, so callers see the native array itself rather than a managed copy.
        /// </summary>
        public unsafe Il2CppReferenceArray<ProfilerSettingsLoadOptions> m_profilerSettings
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profilerSettings));
                // The field slot holds a native pointer, so it is dereferenced to get the array's
                // address.
                IntPtr nativeTargetArray = *(IntPtr*)ptr;
                Il2CppReferenceArray<ProfilerSettingsLoadOptions> array;
                // A zero pointer means the native field is unset, and null is returned instead of
                // wrapping an empty address.
                if (nativeTargetArray == IntPtr.Zero)
                {
                    array = null;
                }
                else
                {
                    // The pool maps the native pointer to a managed wrapper instead of building a
                    // fresh one on each read.
                    array = Il2CppObjectPool.Get<Il2CppReferenceArray<ProfilerSettingsLoadOptions>>(nativeTargetArray);
                }
                return array;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier because the field holds a managed
                // reference; Il2CppObjectBaseToPtr is used for value, so assigning null writes a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profilerSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nested native class whose entries pair a PlatformConditional with a
        /// BeldarenProfilerSettings reference, exposed both through native getters and through
        /// direct field access.
        /// </summary>
        [Serializable]
        public class ProfilerSettingsLoadOptions : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_m_conditions;
            private static readonly nint NativeFieldInfoPtr_m_settings;
            private static readonly nint NativeMethodInfoPtr_get_Conditions_Public_get_PlatformConditional_0;
            private static readonly nint NativeMethodInfoPtr_get_Settings_Public_get_BeldarenProfilerSettings_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            static ProfilerSettingsLoadOptions()
            {
                // The nested class is found under the outer class pointer, so the outer class
                // pointer must already be resolved when this runs.
                Il2CppClassPointerStore<ElraTor.BeldarenProfilerSettingsLoader.ProfilerSettingsLoadOptions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElraTor.BeldarenProfilerSettingsLoader>.NativeClassPtr, "ProfilerSettingsLoadOptions");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElraTor.BeldarenProfilerSettingsLoader.ProfilerSettingsLoadOptions>.NativeClassPtr);
                NativeFieldInfoPtr_m_conditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.BeldarenProfilerSettingsLoader.ProfilerSettingsLoadOptions>.NativeClassPtr, "m_conditions");
                NativeFieldInfoPtr_m_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.BeldarenProfilerSettingsLoader.ProfilerSettingsLoadOptions>.NativeClassPtr, "m_settings");
                NativeMethodInfoPtr_get_Conditions_Public_get_PlatformConditional_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.BeldarenProfilerSettingsLoader.ProfilerSettingsLoadOptions>.NativeClassPtr, 100665214);
                NativeMethodInfoPtr_get_Settings_Public_get_BeldarenProfilerSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.BeldarenProfilerSettingsLoader.ProfilerSettingsLoadOptions>.NativeClassPtr, 100665215);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.BeldarenProfilerSettingsLoader.ProfilerSettingsLoadOptions>.NativeClassPtr, 100665216);
            }

            /// <summary>
            /// Calls the native getter rather than reading the field directly.
            /// </summary>
            public unsafe PlatformConditional Conditions
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr;
                    var ___arg_list_native = stackalloc IntPtr[0];
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Conditions_Public_get_PlatformConditional_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg_list_native, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // A value-type result comes back boxed, so it is unboxed and its bytes are
                    // copied out as a PlatformConditional.
                    return *(PlatformConditional*)IL2CPP.il2cpp_object_unbox(returnValue);
                }
            }

            public unsafe BeldarenProfilerSettings Settings
            {
                [CallerCount(857)]
                [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr;
                    var ___arg_list_native = stackalloc IntPtr[0];
                    IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Settings_Public_get_BeldarenProfilerSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg_list_native, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    BeldarenProfilerSettings result;
                    // A zero result means the native getter returned null.
                    if (returnValue == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<BeldarenProfilerSettings>(returnValue);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Same pattern as the outer constructor: allocate, wrap, then invoke the native
            /// constructor with no arguments.
            /// </summary>
            [CallerCount(0)]
            public unsafe ProfilerSettingsLoadOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElraTor.BeldarenProfilerSettingsLoader.ProfilerSettingsLoadOptions>.NativeClassPtr))
            {
                IntPtr ptr;
                IntPtr* intPtr = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing native object, for example one reached through the
            /// m_profilerSettings array.
            /// </summary>
            public ProfilerSettingsLoadOptions(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Unlike Conditions, this reads and writes the field in place without any native call.
            /// </summary>
            public unsafe PlatformConditional m_conditions
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditions));
                    // The value is stored inline in the object, so it is copied straight from the
                    // field's address.
                    return *(PlatformConditional*)ptr;
                }
                // Writing a value type in place needs no write barrier; the bytes are overwritten
                // directly.
                set
                {
                    *(PlatformConditional*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditions)) = value;
                }
            }

            /// <summary>
            /// Same read path as m_profilerSettings: dereference the slot, map zero to null,
            /// otherwise take a pooled wrapper.
            /// </summary>
            public unsafe BeldarenProfilerSettings m_settings
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settings));
                    IntPtr nativeTargetArray = *(IntPtr*)ptr;
                    BeldarenProfilerSettings array;
                    if (nativeTargetArray == IntPtr.Zero)
                    {
                        array = null;
                    }
                    else
                    {
                        array = Il2CppObjectPool.Get<BeldarenProfilerSettings>(nativeTargetArray);
                    }
                    return array;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Like the array setter, the reference is stored through the write barrier,
                    // and a null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
