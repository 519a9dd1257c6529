/*
 * Exposes a native IL2CPP EnumMap<TEnum, TValue> object and a nested enumerator type to managed
 * code through pointer-based proxies. Static constructors resolve the closed generic class for the
 * given type arguments and cache its field and method handles. Each instance member then either
 * reads or writes native memory at a field offset, or calls the native method through
 * il2cpp_runtime_invoke and turns any reported native exception into a managed one. The
 * parameterless and array constructors allocate a new native object and run its native
 * constructor, while the IntPtr constructor only wraps an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Multiplayer.Tools.Common;

/// <summary>
/// Managed proxy for one closed instantiation of the native generic map, so each TEnum/TValue pair
/// gets its own set of cached class, field and method handles.
/// </summary>
public class EnumMap<TEnum, TValue> : Il2CppSystem.Object where TEnum : Enum, new()
{
    /// <summary>
    /// Proxy for the native enumerator class nested in EnumMap; its properties map straight onto
    /// the native fields that hold the iteration state, the current pair, the owning map and an
    /// index.
    /// </summary>
    [ObfuscatedName("Unity.Multiplayer.Tools.Common.EnumMap`2+<GetEnumerator>d__14")]
    public sealed class _GetEnumerator_d__14 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled once by the static constructor and later turned into byte
        /// offsets with il2cpp_field_get_offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

        /// <summary>
        /// Method handles are looked up by metadata token on the closed nested class and passed to
        /// il2cpp_runtime_invoke by the wrapper methods below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_KeyValuePair_2_TEnum_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Reads and writes the native int in place at this object's address plus the field offset;
        /// no write barrier is needed because the field holds no object reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<TEnum, TValue> __2__current
        {
            get
            {
                // The pair is stored inline in the native object, so the address of the field
                // itself is what gets boxed.
                IntPtr nativePointer = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Boxing with the pair's class pointer produces a native object that the managed
                // KeyValuePair wrapper can hold; this property has no setter.
                return new Il2CppSystem.Collections.Generic.KeyValuePair<TEnum, TValue>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<TEnum, TValue>>.NativeClassPtr, nativePointer));
            }
        }

        public unsafe EnumMap<TEnum, TValue> __4__this
        {
            get
            {
                // The field holds a raw object pointer; a zero pointer maps to null, and any other
                // value is resolved to a managed wrapper through Il2CppObjectPool.
                IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnumMap<TEnum, TValue>>(intPtr);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields go through the GC write barrier instead of a plain pointer
                // store, so the garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same in-place int access as __1__state, against the index field.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
            }
            set
            {
                *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
            }
        }

        /// <summary>
        /// Builds the closed nested class by finding the nested type on EnumMap's class pointer and
        /// applying TEnum and TValue as generic arguments, then caches it in
        /// Il2CppClassPointerStore.
        /// </summary>
        static _GetEnumerator_d__14()
        {
            Il2CppClassPointerStore<_GetEnumerator_d__14>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnumMap<TEnum, TValue>>.NativeClassPtr, "<GetEnumerator>d__14"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnum>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
            // Native class initialisation runs before any field or method is looked up on the
            // closed class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetEnumerator_d__14>.NativeClassPtr);
            // Field names are matched against the native field names exactly, including their
            // angle brackets.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__14>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__14>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__14>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetEnumerator_d__14>.NativeClassPtr, "<i>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__14>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__14>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__14>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_KeyValuePair_2_TEnum_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__14>.NativeClassPtr, 100663354);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__14>.NativeClassPtr, 100663355);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetEnumerator_d__14>.NativeClassPtr, 100663356);
        }

        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A null argument array is passed because the native method takes no parameters; exc
            // receives the native exception pointer, if any.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Must run before any result is used, since a failed call leaves no valid return
            // value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator and reports whether another pair is available.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1241831, XrefRangeEnd = 1241835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read out of
            // the unboxed payload.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<TEnum, TValue> prop_KeyValuePair_2_TEnum_TValue_0
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_KeyValuePair_2_TEnum_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned pointer is a boxed pair, which the KeyValuePair wrapper takes as
                // its native object.
                return new Il2CppSystem.Collections.Generic.KeyValuePair<TEnum, TValue>(ptr);
            }
        }

        /// <summary>
        /// Forwards to the native Reset; any exception it raises comes back as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1241835, XrefRangeEnd = 1241836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Non-generic Current: a zero pointer maps to null, otherwise the boxed value is
                // wrapped as a plain Il2CppSystem.Object.
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator; no native constructor runs.
        /// </summary>
        public _GetEnumerator_d__14(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Handles for the static count field and the instance array field of the map, resolved by name
    /// in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_Count;

    private static readonly IntPtr NativeFieldInfoPtr_m_Values;

    /// <summary>
    /// Method handles for the map's constructors, indexer, Count, Values, Add and both
    /// GetEnumerator forms, resolved by metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_TValue_TEnum_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_TEnum_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_get_Il2CppArrayBase_1_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_TEnum_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TEnum_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

    static EnumMap()
    {
        // Finds the open generic class EnumMap`2 by assembly, namespace and name, closes it over
        // the class pointers of TEnum and TValue, and stores the resulting class pointer for every
        // later lookup.
        Il2CppClassPointerStore<EnumMap<TEnum, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.Common.dll", "Unity.Multiplayer.Tools.Common", "EnumMap`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnum>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
        })).TypeHandle.value);
        // Field and method handles come from the closed class, so they line up with this
        // instantiation's memory layout.
        NativeFieldInfoPtr_s_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumMap<TEnum, TValue>>.NativeClassPtr, "s_Count");
        NativeFieldInfoPtr_m_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumMap<TEnum, TValue>>.NativeClassPtr, "m_Values");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMap<TEnum, TValue>>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr__ctor_Public_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMap<TEnum, TValue>>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMap<TEnum, TValue>>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr_get_Item_Public_get_TValue_TEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMap<TEnum, TValue>>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr_set_Item_Public_set_Void_TEnum_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMap<TEnum, TValue>>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMap<TEnum, TValue>>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_get_Values_Public_get_Il2CppArrayBase_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMap<TEnum, TValue>>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr_Add_Public_Void_TEnum_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMap<TEnum, TValue>>.NativeClassPtr, 100663348);
        NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TEnum_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMap<TEnum, TValue>>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumMap<TEnum, TValue>>.NativeClassPtr, 100663350);
    }

    /// <summary>
    /// Read-only static value copied out of the native static storage into a local on each read.
    /// </summary>
    public static unsafe int s_Count
    {
        get
        {
            int value;
            // The native call writes the int through the pointer to the local variable.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Count, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// The native field holds an array pointer, which is wrapped as an
    /// Il2CppArrayBase&lt;TValue&gt; on each read.
    /// </summary>
    public unsafe Il2CppArrayBase<TValue> m_Values
    {
        get
        {
            return Il2CppArrayBase<TValue>.WrapNativeGenericArrayPointer(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Values)));
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Array references are stored with the GC write barrier, the same way as other object
            // references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Values)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The chained constructor first allocates an uninitialised native object of the closed class;
    /// the body then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 1241841, RefRangeEnd = 1241846, XrefRangeStart = 1241836, XrefRangeEnd = 1241841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EnumMap()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumMap<TEnum, TValue>>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Any exception from the native constructor is rethrown here, after the native object has
        // already been allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native map and runs the native constructor that takes a TValue array.
    /// </summary>
    [CallerCount(99)]
    [CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EnumMap(Il2CppArrayBase<TValue> values)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumMap<TEnum, TValue>>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The single argument is the native array pointer; the conversion used here accepts a null
        // array.
        void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(values) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Count getter on every read; nothing is cached on the managed side.
    /// </summary>
    public unsafe int Count
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1241853, XrefRangeEnd = 1241855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The count comes back boxed, so it is read from the unboxed payload.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Each read calls the native getter and wraps the returned array pointer anew.
    /// </summary>
    public unsafe Il2CppArrayBase<TValue> Values
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr arrayPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Values_Public_get_Il2CppArrayBase_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppArrayBase<TValue>.WrapNativeGenericArrayPointer(arrayPtr);
        }
    }

    /// <summary>
    /// Returns the native generic enumerator wrapped as an Il2CppSystem IEnumerator of pairs, or
    /// null if the native call yields a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1241855, XrefRangeEnd = 1241857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TEnum, TValue>> GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TEnum_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TEnum, TValue>>>(ptr) : null;
    }

    /// <summary>
    /// Non-generic enumerator entry point; it follows the same call, exception and null-mapping
    /// steps as GetEnumerator.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1241857, XrefRangeEnd = 1241859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr) : null;
    }

    /// <summary>
    /// Wraps an existing native map pointer without allocating an object or running a native
    /// constructor.
    /// </summary>
    public EnumMap(IntPtr pointer)
        : base(pointer)
    {
    }
}
