/*
 * Exposes the native enum helper methods of the IL2CPP runtime to managed callers through
 * Il2CppInterop wrappers. Each public generic method reads a method handle for its type argument
 * from a private nested store class. It invokes that handle with a zero instance, because the
 * methods are static, turns a native exception into a managed one, and wraps the returned pointer
 * in the matching managed type. GetValuesAndNames returns a native enumerable whose state lives in
 * an object viewed through _GetValuesAndNames_d__2. That type's properties read and write the
 * object's memory at offsets the runtime reports, and its methods forward enumeration calls to
 * native code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Unity.Multiplayer.Tools.Common;

public static class EnumUtil
{
    /// <summary>
    /// Static method handles. The three public wrappers below do not read these; they take their
    /// handles from the MethodInfoStoreGeneric classes.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetValues_Public_Static_Il2CppArrayBase_1_T_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetNames_Public_Static_Il2CppStringArray_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetValuesAndNames_Public_Static_IEnumerable_1_ValueTuple_2_String_T_Il2CppArrayBase_1_T_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UnsafeCastToUnderlying_Public_Static_TUnderlying_TEnum_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UnsafeCastToInt_Public_Static_Int32_TEnum_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UnsafeCastToEnum_Public_Static_TEnum_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UnsafeCastToEnum_Public_Static_TEnum_TUnderlying_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ContainsAny_Public_Static_Boolean_TEnum_TEnum_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ContainsAll_Public_Static_Boolean_TEnum_TEnum_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetFlags_Public_Static_TEnum_TEnum_TEnum_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetFlagsInPlace_Public_Static_Void_byref_TEnum_TEnum_Boolean_0;

    /// <summary>
    /// Calls the native GetValues closed over T and wraps the returned native array pointer as
    /// Il2CppArrayBase&lt;T&gt;.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1242318, RefRangeEnd = 1242319, XrefRangeStart = 1242304,
        XrefRangeEnd = 1242318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static Il2CppArrayBase<T> GetValues<T>() where T : System.Enum, new()
    {
        unsafe
        {
            // The handle comes from the store class for this T, so each enum type calls its own
            // closed native method. The instance is IntPtr.Zero and the argument list is null,
            // because nothing is passed.
            var __result = il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetValues_Public_Static_Il2CppArrayBase_1_T_0<T>.Pointer,
                global::System.IntPtr.Zero, null, out var __exception);
            // A native exception reported through __exception is thrown as a managed one here, so
            // a failed call never reaches the wrapping step.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unlike GetNames, this makes no zero check; the result pointer goes straight to the
            // array wrapper.
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(__result);
        }
    }

    /// <summary>
    /// Returns the native string array of T's names, or null when the native call gives back a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1242319,
        XrefRangeEnd = 1242336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static Il2CppStringArray GetNames<T>() where T : System.Enum, new()
    {
        unsafe
        {
            var __result = il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetNames_Public_Static_Il2CppStringArray_0<T>.Pointer,
                global::System.IntPtr.Zero, null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer is turned into null before Il2CppObjectPool.Get is asked for the
            // managed wrapper of the array.
            return __result == global::System.IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppStringArray>(__result);
        }
    }

    /// <summary>
    /// Returns a native enumerable of (string, T) pairs and passes skip through to the native
    /// method. Returns null when the call gives back a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1242336,
        XrefRangeEnd = 1242340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<string, T>> GetValuesAndNames<T>(
        Il2CppArrayBase<T> skip = null) where T : System.Enum, new()
    {
        unsafe
        {
            // A null skip is replaced by a zero-length Il2CppStructArray<T>, built by reflection
            // because T is known only at run time. As a result, the native side receives a real
            // array pointer instead of zero. For example, GetValuesAndNames<T>() with no argument
            // passes an empty array.
            skip ??= (Il2CppArrayBase<T>)System.Activator.CreateInstance(typeof(Il2CppStructArray<>).MakeGenericType(typeof(T)), 0L);
            // One native pointer slot, matching the single native parameter.
            var __args = stackalloc global::System.IntPtr[1];
            // Stores the array's native object pointer, not the managed wrapper.
            __args[0] = Il2CppObjectBaseToPtr(skip);
            var __result = il2cpp_runtime_invoke(
                MethodInfoStoreGeneric_GetValuesAndNames_Public_Static_IEnumerable_1_ValueTuple_2_String_T_Il2CppArrayBase_1_T_0<T>.Pointer,
                global::System.IntPtr.Zero, (void**)__args, out var __exception);
            // Throws before the result pointer is read, so an error never comes back as a null
            // enumerable.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == global::System.IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<string, T>>>(__result);
        }
    }

    /// <summary>
    /// Managed view of the native enumerable object that GetValuesAndNames returns. Its properties
    /// map native fields by the offset the runtime reports. Its methods forward IEnumerator and
    /// IEnumerable calls to native code, with this object as the instance.
    /// </summary>
    [ObfuscatedName("Unity.Multiplayer.Tools.Common.EnumUtil+<GetValuesAndNames>d__2`1")]
    public sealed class _GetValuesAndNames_d__2<T> : Il2CppSystem.Object where T : System.Enum, new()
    {
        /// <summary>
        /// Native field handles. On every access, a property below turns one into a byte offset
        /// with il2cpp_field_get_offset and adds it to this object's native address.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_skip;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___3__skip;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___7__wrap1;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___7__wrap2;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_String_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_String_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Wraps an existing native pointer; no native constructor runs.
        /// </summary>
        public _GetValuesAndNames_d__2(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// An int field holds no reference, so both accessors read and store straight into native
        /// memory without a GC write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)(void*)global::System.IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this),
                (int)il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));

            set => *(int*)(void*)global::System.IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this),
                (int)il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        public unsafe Il2CppSystem.ValueTuple<string, T> __2__current
        {
            // Boxes the tuple stored at the field's address into an object of the tuple class,
            // then wraps it. The property has no setter.
            get => new Il2CppSystem.ValueTuple<string, T>(il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<string, T>>.NativeClassPtr,
                global::System.IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this),
                    (int)il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))));
        }

        /// <summary>
        /// Int field with the same direct access as __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get => *(int*)(void*)global::System.IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this),
                (int)il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));

            set => *(int*)(void*)global::System.IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this),
                (int)il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
        }

        /// <summary>
        /// A reference field is read as a raw pointer and wrapped as an array. The setter goes
        /// through il2cpp_gc_wbarrier_set_field so that the garbage collector's write barrier
        /// records the new reference, which a plain pointer store would bypass.
        /// </summary>
        public unsafe Il2CppArrayBase<T> skip
        {
            get => Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(global::System.IntPtr*)(void*)global::System
                .IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this),
                    (int)il2cpp_field_get_offset(NativeFieldInfoPtr_skip)));
            set => il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), global::System.IntPtr.Add(
                Il2CppObjectBaseToPtrNotNull(this),
                (int)il2cpp_field_get_offset(NativeFieldInfoPtr_skip)), Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same access pattern as skip, applied to a second array field.
        /// </summary>
        public unsafe Il2CppArrayBase<T> __3__skip
        {
            get => Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(global::System.IntPtr*)(void*)global::System
                .IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this),
                    (int)il2cpp_field_get_offset(NativeFieldInfoPtr___3__skip)));
            set => il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), global::System.IntPtr.Add(
                Il2CppObjectBaseToPtrNotNull(this),
                (int)il2cpp_field_get_offset(NativeFieldInfoPtr___3__skip)), Il2CppObjectBaseToPtr(value));
        }

        public unsafe Il2CppStringArray __7__wrap1
        {
            // A zero pointer in the field reads as null; otherwise the same field is read again
            // and its pointer is passed to the object pool.
            get => (*(global::System.IntPtr*)(void*)global::System.IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this),
                (int)il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1))) == global::System.IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppStringArray>(*(global::System.IntPtr*)(void*)global::System.IntPtr.Add(
                    Il2CppObjectBaseToPtrNotNull(this),
                    (int)il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)));

            // Reference store through the write barrier, as in skip.
            set => il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), global::System.IntPtr.Add(
                Il2CppObjectBaseToPtrNotNull(this),
                (int)il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Int field, stored without a barrier like the other int fields.
        /// </summary>
        public unsafe int __7__wrap2
        {
            get => *(int*)(void*)global::System.IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this),
                (int)il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));

            set => *(int*)(void*)global::System.IntPtr.Add(Il2CppObjectBaseToPtrNotNull(this),
                (int)il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)) = value;
        }

        /// <summary>
        /// Forwards disposal to native code with this object as the instance; no result is read.
        /// </summary>
        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0,
            RefRangeEnd = 0, XrefRangeStart = 1242277, XrefRangeEnd = 1242298, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            // Runs the native MoveNext on this object with no arguments.
            var __result = il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime returns the bool boxed, so it is unboxed and dereferenced. This line is
            // reached only if no exception was raised above.
            return *(bool*)il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Current element as a tuple, fetched from the native getter.
        /// </summary>
        public unsafe Il2CppSystem.ValueTuple<string, T> prop_ValueTuple_2_String_T_0
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0,
                RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            get
            {
                var __result = il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ValueTuple_2_String_T_0,
                    Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Wraps the returned pointer with no zero check, unlike the wrappers that return
                // reference types.
                return new Il2CppSystem.ValueTuple<string, T>(__result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0,
            RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards Reset with no arguments; any native exception comes back as a managed one.
            il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Non-generic current element as a native object, or null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object g
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0,
                RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            get
            {
                var __result = il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == global::System.IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
        }

        /// <summary>
        /// Returns the generic enumerator that native code hands out for this enumerable, or null
        /// for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0,
            RefRangeEnd = 0, XrefRangeStart = 1242298, XrefRangeEnd = 1242304, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<string, T>>
            Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_String_T_0()
        {
            var __result = il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ValueTuple_2_String_T_0,
                Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == global::System.IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<string, T>>>(__result);
        }

        /// <summary>
        /// Non-generic counterpart of the method above, with the same null mapping.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            var __result = il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == global::System.IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
        }
    }

    /// <summary>
    /// Slot for the GetValues handle, one per T. Because the class is generic, each closed T gets
    /// its own static Pointer, which keeps the handles for different enums apart.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetValues_Public_Static_Il2CppArrayBase_1_T_0<T>
    {
        public static global::System.IntPtr Pointer;
    }

    /// <summary>
    /// Slot for the GetNames handle, one per T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetNames_Public_Static_Il2CppStringArray_0<T>
    {
        public static global::System.IntPtr Pointer;
    }

    /// <summary>
    /// Slot for the GetValuesAndNames handle, one per T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetValuesAndNames_Public_Static_IEnumerable_1_ValueTuple_2_String_T_Il2CppArrayBase_1_T_0<
        T>
    {
        public static global::System.IntPtr Pointer;
    }

    /// <summary>
    /// Keyed by both TEnum and TUnderlying, so each pair has its own slot.
    /// </summary>
    private sealed class
        MethodInfoStoreGeneric_UnsafeCastToUnderlying_Public_Static_TUnderlying_TEnum_0<TEnum, TUnderlying>
    {
        public static global::System.IntPtr Pointer;
    }

    /// <summary>
    /// Keyed by TEnum alone, since the other type is fixed as Int32.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_UnsafeCastToInt_Public_Static_Int32_TEnum_0<TEnum>
    {
        public static global::System.IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_UnsafeCastToEnum_Public_Static_TEnum_Int32_0<TEnum>
    {
        public static global::System.IntPtr Pointer;
    }

    /// <summary>
    /// The type parameters are declared in TUnderlying, TEnum order, the reverse of the store for
    /// UnsafeCastToUnderlying.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_UnsafeCastToEnum_Public_Static_TEnum_TUnderlying_0<TUnderlying,
        TEnum>
    {
        public static global::System.IntPtr Pointer;
    }

    /// <summary>
    /// Slot for ContainsAny, one per TEnum.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ContainsAny_Public_Static_Boolean_TEnum_TEnum_0<TEnum>
    {
        public static global::System.IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_ContainsAll_Public_Static_Boolean_TEnum_TEnum_0<TEnum>
    {
        public static global::System.IntPtr Pointer;
    }

    /// <summary>
    /// Slot for SetFlags, one per TEnum.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SetFlags_Public_Static_TEnum_TEnum_TEnum_Boolean_0<TEnum>
    {
        public static global::System.IntPtr Pointer;
    }

    /// <summary>
    /// Slot for SetFlagsInPlace, one per TEnum.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SetFlagsInPlace_Public_Static_Void_byref_TEnum_TEnum_Boolean_0<TEnum>
    {
        public static global::System.IntPtr Pointer;
    }
}
