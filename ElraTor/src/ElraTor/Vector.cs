/*
 * Lets managed code use a native IL2CPP generic value type and its nested enumerator through the
 * Il2CppInterop runtime. Each static constructor first builds the closed native class for the
 * current T, then initializes it, then caches field and method handles. Instance members box
 * nothing themselves: they unbox the wrapped object to get the struct's data pointer, pass it as
 * the native `this` to il2cpp_runtime_invoke, and rethrow any native exception before reading the
 * result. Field accessors bypass native methods and read or write memory at the field's offset.
 * GetEnumerator hands back an Enumerator wrapper whose MoveNext and Current run on the native
 * side.
 */
using System;
using System.Collections.Generic;

namespace ElraTor
{
    /// <summary>
    /// Derives from Il2CppSystem.ValueType, so an instance holds a pointer to a boxed native
    /// struct. Instance calls unbox that pointer so the native method sees the struct's data as its
    /// receiver.
    /// </summary>
    public sealed class Vector<T> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handles, looked up by name once per closed T in the static constructor and
        /// used by the static getters and the offset-based accessors below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DefaultCapacity;
        private static readonly IntPtr NativeFieldInfoPtr_GrowthFactor;
        private static readonly IntPtr NativeFieldInfoPtr_m_array;
        private static readonly IntPtr NativeFieldInfoPtr_m_count;
        /// <summary>
        /// Native method handles, one per native member, resolved by metadata token against the
        /// closed class so each handle is specific to this T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_byref_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IReadOnlyList_T__get_Item_Private_Virtual_Final_New_get_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppArrayBase_1_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored before class init and before every
        /// lookup, because each lookup reads NativeClassPtr. The open type Vector`1 is fetched from
        /// ElraTor.dll by namespace and name, turned into a Type, closed with T's runtime Type via
        /// MakeGenericType, and converted back to a class pointer through its handle. This needs
        /// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to be set already for T.
        /// </summary>
        static Vector()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "Vector`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Running the native class initializer here means the static field reads in
            // DefaultCapacity and GrowthFactor see initialized values rather than whatever the
            // class held before init.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector<T>>.NativeClassPtr);
            // Field names must match the native field names exactly; a mismatch would leave a
            // handle that later offset and static reads depend on.
            NativeFieldInfoPtr_DefaultCapacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector<T>>.NativeClassPtr, "DefaultCapacity");
            NativeFieldInfoPtr_GrowthFactor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector<T>>.NativeClassPtr, "GrowthFactor");
            NativeFieldInfoPtr_m_array = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector<T>>.NativeClassPtr, "m_array");
            NativeFieldInfoPtr_m_count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector<T>>.NativeClassPtr, "m_count");
            // Tokens are resolved against the closed class pointer, so the same token yields a
            // method handle bound to this particular T.
            NativeMethodInfoPtr_get_Item_Public_get_byref_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector<T>>.NativeClassPtr, 100665664);
            NativeMethodInfoPtr_System_Collections_Generic_IReadOnlyList_T__get_Item_Private_Virtual_Final_New_get_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector<T>>.NativeClassPtr, 100665665);
            NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector<T>>.NativeClassPtr, 100665666);
            NativeMethodInfoPtr_get_IsReadOnly_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector<T>>.NativeClassPtr, 100665667);
            NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector<T>>.NativeClassPtr, 100665668);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector<T>>.NativeClassPtr, 100665669);
            NativeMethodInfoPtr_IndexOf_Public_Int32_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector<T>>.NativeClassPtr, 100665670);
            NativeMethodInfoPtr_Add_Public_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector<T>>.NativeClassPtr, 100665671);
            NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector<T>>.NativeClassPtr, 100665672);
            NativeMethodInfoPtr_Contains_Public_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector<T>>.NativeClassPtr, 100665673);
            NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppArrayBase_1_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector<T>>.NativeClassPtr, 100665674);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector<T>>.NativeClassPtr, 100665675);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector<T>>.NativeClassPtr, 100665676);
            NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector<T>>.NativeClassPtr, 100665677);
        }

        /// <summary>
        /// Calls the native getter with no arguments and reads the Int32 out of the boxed return.
        /// For example, if the native count is 3, ret points to a boxed Int32 and unboxing then
        /// dereferencing yields 3.
        /// </summary>
        public unsafe int Count
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // For a value type the native method expects a pointer to the struct data, not the
                // box header, so the boxed pointer is unboxed before the call.
                var il2cpp_object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* voidPPtr = default;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_object), (void**)voidPPtr, out ex);
                // Turns a native exception into a managed one before ret is used, so a failed call
                // never reaches the unbox and dereference below.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// Same invoke path as Count; the boxed result is read as a bool.
        /// </summary>
        public unsafe bool IsReadOnly
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var il2cpp_object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* voidPPtr = default;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_object), (void**)voidPPtr, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// The value comes from the native getter, not from reading m_array's length here.
        /// </summary>
        public unsafe int Capacity
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var il2cpp_object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* voidPPtr = default;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_object), (void**)voidPPtr, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// Runs the native Clear on the wrapped struct; the return value is ignored. Afterwards
        /// m_count reads whatever the native code wrote, since that accessor reads memory directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596660, XrefRangeEnd = 596672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Clear()
        {
            var il2cpp_object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* voidPPtr = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_object), (void**)voidPPtr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The native method returns an object reference. A zero pointer maps to null; otherwise
        /// Il2CppObjectPool.Get supplies a managed wrapper for that pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596686, XrefRangeEnd = 596692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            var il2cpp_object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* voidPPtr = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_object), (void**)voidPPtr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr1 = ret;
            Il2CppSystem.Collections.IEnumerator intPtr2;
            if (ret == (IntPtr)0)
            {
                intPtr2 = (Il2CppSystem.Collections.IEnumerator)null;
            }
            else
            {
                intPtr2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr1);
            }
            return intPtr2;
        }

        /// <summary>
        /// Same null-or-pooled mapping as the non-generic enumerator, typed as the generic
        /// IEnumerator&lt;T&gt;.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
        {
            var il2cpp_object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* voidPPtr = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_object), (void**)voidPPtr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr1 = ret;
            Il2CppSystem.Collections.Generic.IEnumerator<T> intPtr2;
            if (ret == (IntPtr)0)
            {
                intPtr2 = (Il2CppSystem.Collections.Generic.IEnumerator<T>)null;
            }
            else
            {
                intPtr2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr1);
            }
            return intPtr2;
        }

        /// <summary>
        /// The native method returns the Enumerator struct boxed, and ret is wrapped directly
        /// through the pointer constructor. MoveNext and Current then advance and read that boxed
        /// copy, not any state stored in this Vector.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596692, XrefRangeEnd = 596698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Vector<T>.Enumerator GetEnumerator()
        {
            var il2cpp_object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* voidPPtr = default;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_object), (void**)voidPPtr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return new Vector<T>.Enumerator(ret);
        }

        /// <summary>
        /// Wraps an existing pointer to a boxed native Vector; nothing is allocated and no native
        /// code runs.
        /// </summary>
        public Vector(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the closed class with il2cpp_object_new. The native
        /// Int32 constructor handle cached above is not invoked here, so m_array and m_count hold
        /// the values of the fresh allocation.
        /// </summary>
        public Vector() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector<T>>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Copies the native static field into a local through il2cpp_field_static_get_value; the
        /// static constructor has already initialized the class, so the value is the native one.
        /// </summary>
        public static unsafe int DefaultCapacity
        {
            get
            {
                int num;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultCapacity, (void*)&num);
                return num;
            }
        }

        /// <summary>
        /// Read the same way as DefaultCapacity, straight from the native static field.
        /// </summary>
        public static unsafe int GrowthFactor
        {
            get
            {
                int num;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GrowthFactor, (void*)&num);
                return num;
            }
        }

        /// <summary>
        /// The field offset is relative to the start of the boxed object, so it is added to the
        /// boxed pointer, not the unboxed one. The reference stored there is wrapped as an
        /// Il2CppArrayBase&lt;T&gt;.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> m_array
        {
            get
            {
                var objectPointer = (IntPtr*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_array));
                return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*objectPointer);
            }
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
            // reference; a plain pointer write would bypass that barrier. The value is converted
            // with Il2CppObjectBaseToPtr rather than the NotNull variant, so a null array can be
            // stored.
            set
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_array)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the count directly in memory with no native call. Writing it does not
        /// resize m_array, so keeping it within the array's length is up to the caller.
        /// </summary>
        public unsafe int m_count
        {
            get
            {
                var objectPointer = (int*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_count));
                return *objectPointer;
            }
            set
            {
                var objectPointer = (int*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_count));
                *objectPointer = value;
            }
        }

        /// <summary>
        /// Wrapper for the native nested enumerator struct, closed over the same T as the outer
        /// Vector.
        /// </summary>
        public sealed class Enumerator : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the enumerator's vector copy, position and Current backing field,
            /// set by name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_vector;
            private static readonly IntPtr NativeFieldInfoPtr_m_pos;
            private static readonly IntPtr NativeFieldInfoPtr__Current_k__BackingField;
            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Current_Private_set_Void_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector_1_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Reads Vector&lt;T&gt;'s class pointer to find the nested type, so that pointer must
            /// already be set by Vector&lt;T&gt;'s static constructor. The nested type is then
            /// closed over T with MakeGenericType, the same way the outer class is built.
            /// </summary>
            static Enumerator()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector<T>.Enumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector<T>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector<T>.Enumerator>.NativeClassPtr);
                NativeFieldInfoPtr_m_vector = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector<T>.Enumerator>.NativeClassPtr, "m_vector");
                NativeFieldInfoPtr_m_pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector<T>.Enumerator>.NativeClassPtr, "m_pos");
                NativeFieldInfoPtr__Current_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector<T>.Enumerator>.NativeClassPtr, "<Current>k__BackingField");
                // Method handles are resolved by token against the enumerator's closed class, as
                // in the outer static constructor.
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector<T>.Enumerator>.NativeClassPtr, 100665678);
                NativeMethodInfoPtr_set_Current_Private_set_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector<T>.Enumerator>.NativeClassPtr, 100665679);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector<T>.Enumerator>.NativeClassPtr, 100665680);
                NativeMethodInfoPtr__ctor_Public_Void_Vector_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector<T>.Enumerator>.NativeClassPtr, 100665681);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector<T>.Enumerator>.NativeClassPtr, 100665682);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector<T>.Enumerator>.NativeClassPtr, 100665683);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector<T>.Enumerator>.NativeClassPtr, 100665684);
            }

            /// <summary>
            /// Calls the native getter and converts the returned pointer to T with
            /// PointerToValueGeneric. The flags differ from the backing-field reader below because
            /// here ret is a value the call returned, not the address of a field. MoveNext must be
            /// called first so the native side has a current element.
            /// </summary>
            public unsafe T Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596582, XrefRangeEnd = 596587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var il2cpp_object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ex;
                    IntPtr* voidPPtr = default;
                    var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_object), (void**)voidPPtr, out ex);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                    // This conversion handles both reference and value T, so callers get a T
                    // wrapper or value directly.
                    return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(ret, false, true);
                }
            }

            /// <summary>
            /// Non-generic Current returns an object reference. Zero maps to null; otherwise the
            /// pointer is wrapped through the object pool.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596593, XrefRangeEnd = 596599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var il2cpp_object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ex;
                    IntPtr* voidPPtr = default;
                    var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_object), (void**)voidPPtr, out ex);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                    IntPtr intPtr1 = ret;
                    Il2CppSystem.Object intPtr2;
                    if (ret == (IntPtr)0)
                    {
                        intPtr2 = (Il2CppSystem.Object)null;
                    }
                    else
                    {
                        intPtr2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr1);
                    }
                    return intPtr2;
                }
            }

            /// <summary>
            /// Allocates a new boxed Enumerator, then runs the native constructor with one
            /// argument, the vector's unboxed struct data. Because m_vector is stored inline, the
            /// enumerator keeps its own copy of the vector's fields, as its getter shows.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 596610, RefRangeEnd = 596611, XrefRangeStart = 596599, XrefRangeEnd = 596610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Enumerator(Vector<T> vector) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector<T>.Enumerator>.NativeClassPtr))
            {
                var il2cpp_object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // A value-type argument is passed as a pointer to its data, so the vector is
                // unboxed before it goes into the argument array.
                var voidPArray = new IntPtr[] { Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(vector)) };
                // The argument array is pinned so its address stays valid for the duration of the
                // native call.
                fixed (IntPtr* voidPPtr = voidPArray)
                {

                    var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Vector_1_T_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_object), (void**)voidPPtr, out ex);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                }
            }

            /// <summary>
            /// Advances the native position and reads the bool from the boxed result. A false
            /// result means Current is not a valid element.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596611, XrefRangeEnd = 596629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                var il2cpp_object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* voidPPtr = default;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_object), (void**)voidPPtr, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
            }

            /// <summary>
            /// Calls the native Reset on this boxed enumerator; how the position and Current change
            /// is decided by the native code.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596629, XrefRangeEnd = 596630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var il2cpp_object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* voidPPtr = default;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_object), (void**)voidPPtr, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Calls the native Dispose on this boxed enumerator and rethrows any native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void System_IDisposable_Dispose()
            {
                var il2cpp_object = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* voidPPtr = default;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_object), (void**)voidPPtr, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Wraps an existing boxed native enumerator pointer, such as the one returned by
            /// Vector.GetEnumerator, without allocating.
            /// </summary>
            public Enumerator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates an empty boxed enumerator with no native constructor call, so no vector is
            /// attached to it.
            /// </summary>
            public Enumerator() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector<T>.Enumerator>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Read-only view of the inline vector copy. The getter boxes a fresh copy from the
            /// field's address with il2cpp_value_box, so changing the returned wrapper does not
            /// alter the enumerator's stored copy.
            /// </summary>
            public unsafe Vector<T> m_vector
            {
                get
                {
                    var objectPointer = (void**)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vector));
                    return new Vector<T>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector<T>>.NativeClassPtr, new IntPtr(objectPointer)));
                }
            }

            /// <summary>
            /// Position read and written directly at the field offset with no native call. Writing
            /// it changes where the next native MoveNext continues from.
            /// </summary>
            public unsafe int m_pos
            {
                get
                {
                    var objectPointer = (int*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pos));
                    return *objectPointer;
                }
                set
                {
                    var objectPointer = (int*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pos));
                    *objectPointer = value;
                }
            }

            /// <summary>
            /// Reads the Current backing field in place. Its address is passed to
            /// PointerToValueGeneric with flags marking it as a field pointer, unlike the Current
            /// getter above. No setter is provided here.
            /// </summary>
            public unsafe T _Current_k__BackingField
            {
                get
                {
                    var objectPointer = (IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Current_k__BackingField));
                    return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(objectPointer, true, false);
                }
            }
        }
    }
}
