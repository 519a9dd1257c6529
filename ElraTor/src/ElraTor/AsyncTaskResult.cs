/*
 * Wraps two native value types from ElraTor.dll so managed code can read and write them through
 * Il2CppInterop. Each static constructor resolves the native class once, runs its class
 * initializer and caches field and method handles. Instance members then work in one of two ways:
 * they add a field's runtime offset to the boxed object's address and read or write memory there,
 * or they call a native method through il2cpp_runtime_invoke on the unboxed data. The non-generic
 * type stores its result fields directly. The generic one holds an m_result of that type plus a
 * Payload of T, and reaches its status values through native getters.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace ElraTor
{
    /// <summary>
    /// An instance points at a native box. Field access adds offsets to that box's address, and
    /// method calls pass the unboxed address instead.
    /// </summary>
    public sealed class AsyncTaskResult : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor, and each property asks
        /// the runtime for the field's offset on every access instead of caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Successful;

        private static readonly IntPtr NativeFieldInfoPtr_ErrorCode;

        private static readonly IntPtr NativeFieldInfoPtr_Message;

        private static readonly IntPtr NativeFieldInfoPtr_Exception;

        private static readonly IntPtr NativeFieldInfoPtr_Info;

        /// <summary>
        /// Method handles are resolved by metadata token on this class rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Int32_String_Exception_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        static AsyncTaskResult()
        {
            // The class pointer must be stored first, because every lookup below reads it back
            // from Il2CppClassPointerStore.
            Il2CppClassPointerStore<AsyncTaskResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "AsyncTaskResult");
            // Runs the native class initializer before any field or method of the class is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncTaskResult>.NativeClassPtr);
            NativeFieldInfoPtr_Successful = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncTaskResult>.NativeClassPtr, "Successful");
            NativeFieldInfoPtr_ErrorCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncTaskResult>.NativeClassPtr, "ErrorCode");
            NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncTaskResult>.NativeClassPtr, "Message");
            NativeFieldInfoPtr_Exception = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncTaskResult>.NativeClassPtr, "Exception");
            NativeFieldInfoPtr_Info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncTaskResult>.NativeClassPtr, "Info");
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_Int32_String_Exception_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncTaskResult>.NativeClassPtr, 100666082);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncTaskResult>.NativeClassPtr, 100666083);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598314, XrefRangeEnd = 598353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string ToString()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            // A value type's method expects the address of its data rather than the box, hence the
            // unbox. No arguments are passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
            // Throws any native exception as a managed one before the returned pointer is used, so
            // a failed call never reaches the string conversion.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native box, which must be of this class for the field offsets to land
        /// on the right data.
        /// </summary>
        public AsyncTaskResult(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box of this class through il2cpp_object_new. No native
        /// constructor is invoked here.
        /// </summary>
        public AsyncTaskResult()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncTaskResult>.NativeClassPtr))
        {
        }

        public unsafe bool Successful
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads one bool at box address plus field offset; the setter writes the same spot
                // with a raw store.
                return *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Successful));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Successful)) = value;
            }
        }

        public unsafe int ErrorCode
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorCode));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorCode)) = value;
            }
        }

        public unsafe string Message
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a native string pointer, which is converted to a managed string
                // on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A string is a reference, so the store goes through the GC write barrier instead
                // of a raw write, letting the collector see the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Exception Exception
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exception));
                // A zero pointer means no exception and maps to null; otherwise the pooled wrapper
                // for that native object is returned.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null value is
                // stored as a zero pointer, through the same barrier store as Message.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exception), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ulong Info
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Info is read raw as a 64-bit unsigned value from the box.
                return *(ulong*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(ulong*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Info)) = value;
            }
        }
    }

    /// <summary>
    /// The status members of this generic type call native getters, while m_result and Payload are
    /// read straight from the box and have no setters.
    /// </summary>
    public sealed class AsyncTaskResult<T> : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_result;

        private static readonly IntPtr NativeFieldInfoPtr_Payload;

        private static readonly IntPtr NativeMethodInfoPtr_get_Successful_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ErrorCode_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Exception_Public_get_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Int32_String_Exception_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        static AsyncTaskResult()
        {
            // Builds the closed generic class in three steps. The open AsyncTaskResult`1 class
            // becomes a Type, MakeGenericType is applied with T's native type, and the resulting
            // type handle is turned back into a class pointer. Il2CppClassPointerStore<T> must
            // already hold T's class, because that pointer supplies the type argument.
            Il2CppClassPointerStore<AsyncTaskResult<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "AsyncTaskResult`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the closed class rather than the open definition, since every field and
            // method below is looked up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncTaskResult<T>>.NativeClassPtr);
            NativeFieldInfoPtr_m_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncTaskResult<T>>.NativeClassPtr, "m_result");
            NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncTaskResult<T>>.NativeClassPtr, "Payload");
            NativeMethodInfoPtr_get_Successful_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncTaskResult<T>>.NativeClassPtr, 100666084);
            NativeMethodInfoPtr_get_ErrorCode_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncTaskResult<T>>.NativeClassPtr, 100666085);
            NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncTaskResult<T>>.NativeClassPtr, 100666086);
            NativeMethodInfoPtr_get_Exception_Public_get_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncTaskResult<T>>.NativeClassPtr, 100666087);
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_Int32_String_Exception_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncTaskResult<T>>.NativeClassPtr, 100666088);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncTaskResult<T>>.NativeClassPtr, 100666089);
        }

        public unsafe bool Successful
        {
            [CallerCount(0)]
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default(IntPtr);
                // The getter runs on the unboxed data and returns its bool boxed, so the result is
                // unboxed before being read.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Successful_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
                // Throwing here keeps the unbox below from running on a failed call's result.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe int ErrorCode
        {
            [CallerCount(0)]
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorCode_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Follows the same pattern as Successful, reading an int from the returned box.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe string Message
        {
            [CallerCount(0)]
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A string result comes back as a native string pointer rather than a box, so it
                // is converted directly.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public unsafe Il2CppSystem.Exception Exception
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exception_Public_get_Exception_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Maps a zero pointer to null, the same way the non-generic Exception getter does.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598355, XrefRangeEnd = 598405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string ToString()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            // Uses the same invoke-then-check order as the non-generic ToString, with no
            // arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        public AsyncTaskResult(IntPtr pointer)
            : base(pointer)
        {
        }

        public AsyncTaskResult()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncTaskResult<T>>.NativeClassPtr))
        {
        }

        public unsafe AsyncTaskResult m_result
        {
            get
            {
                // Computes the address of the AsyncTaskResult embedded inside this box.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_result);
                // Boxing copies the field's bytes into a new native AsyncTaskResult, so writes
                // through the returned wrapper change that copy, not this field.
                return new AsyncTaskResult(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskResult>.NativeClassPtr, ptr));
            }
        }

        public unsafe T Payload
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload);
                // Hands the field's address to PointerToValueGeneric, which produces the T from
                // the bytes stored there.
                return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
            }
        }
    }
}
