/*
 * Wraps a native IL2CPP generic class that takes a synchronous IEnumerable<T> and a cancellation
 * token and hands out a nested value-type Enumerator with MoveNextAsync, DisposeAsync and Current.
 * Each static constructor resolves the closed native class for the current T, runs its class
 * initializer and caches field and method handles. Instance members put their arguments into a
 * small stack array, call il2cpp_runtime_invoke with a cached method handle, turn any reported
 * native exception into a managed throw, and wrap the returned pointer. Field properties read and
 * write straight at native field offsets. The Enumerator's static constructor finds its nested
 * class through the outer class pointer that the outer static constructor stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor;

/// <summary>
/// Holds no managed state of its own: every member works on the native object that the base
/// Il2CppSystem.Object points to.
/// </summary>
public class AsyncEnumerableAdaptor<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, resolved by name once per closed T. The property accessors use them to
    /// get byte offsets.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_enumerable;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_cancellationToken;

    /// <summary>
    /// Native method handles, resolved by metadata token once per closed T and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr
        NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_CancellationToken_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetAsyncEnumerator_Public_Enumerator_T_CancellationToken_0;

    private static readonly System.IntPtr
        NativeMethodInfoPtr_System_Collections_Generic_IAsyncEnumerable_T__GetAsyncEnumerator_Private_Virtual_Final_New_IAsyncEnumerator_1_T_CancellationToken_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumeratorCancellationToken_Private_CancellationToken_CancellationToken_0;

    /// <summary>
    /// Order matters here: the class pointer has to be stored in Il2CppClassPointerStore before the
    /// field and method lookups below, because each lookup reads it back from there. T's own class
    /// pointer must already be in its store so that T can be turned into a native type.
    /// </summary>
    static AsyncEnumerableAdaptor()
    {
        // Finds the open generic class by assembly, namespace and arity-suffixed name, closes it
        // over T's native type with MakeGenericType, and takes the class pointer from the
        // resulting type handle. For example, with T = Il2CppSystem.String this yields the class
        // for AsyncEnumerableAdaptor<String>.
        Il2CppClassPointerStore<AsyncEnumerableAdaptor<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                    IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "AsyncEnumerableAdaptor`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                {
                    Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))
                .TypeHandle
                .value
            );
        // Runs the native class initializer so that native static state is ready before any
        // instance is created or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncEnumerableAdaptor<T>>.NativeClassPtr);
        NativeFieldInfoPtr_m_enumerable = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<AsyncEnumerableAdaptor<T>>.NativeClassPtr,
            "m_enumerable");
        NativeFieldInfoPtr_m_cancellationToken = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<AsyncEnumerableAdaptor<T>>.NativeClassPtr,
            "m_cancellationToken");
        // Method handles are looked up by token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_CancellationToken_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncEnumerableAdaptor<T>>.NativeClassPtr,
                100664596);
        NativeMethodInfoPtr_GetAsyncEnumerator_Public_Enumerator_T_CancellationToken_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncEnumerableAdaptor<T>>.NativeClassPtr, 100664597);
        NativeMethodInfoPtr_System_Collections_Generic_IAsyncEnumerable_T__GetAsyncEnumerator_Private_Virtual_Final_New_IAsyncEnumerator_1_T_CancellationToken_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncEnumerableAdaptor<T>>.NativeClassPtr, 100664598);
        NativeMethodInfoPtr_GetEnumeratorCancellationToken_Private_CancellationToken_CancellationToken_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncEnumerableAdaptor<T>>.NativeClassPtr,
                100664599);
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then runs the
    /// native constructor on it. Without the invoke below, the object's fields stay in their
    /// allocated state.
    /// </summary>
    [CallerCount(0)]
    public unsafe AsyncEnumerableAdaptor(
        Il2CppSystem.Collections.Generic.IEnumerable<T> enumerable,
        Il2CppSystem.Threading.CancellationToken cancellationToken = null) : this(IL2CPP.il2cpp_object_new(
        Il2CppClassPointerStore<AsyncEnumerableAdaptor<T>>.NativeClassPtr))
    {
        // Argument slot 0 holds the enumerable's object pointer. Slot 1 holds the token as a
        // pointer to its unboxed data, because the runtime expects value-type arguments as a
        // pointer to the raw struct and not to the box.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(enumerable);
        *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        var returnValue =
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_CancellationToken_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr,
                out var exc);
        // Rethrows any native exception reported through exc as a managed one before the
        // constructor returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native object for an enumerator bound to the given token.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 585947, RefRangeEnd = 585948, XrefRangeStart = 585929, XrefRangeEnd = 585947,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Enumerator GetAsyncEnumerator(Il2CppSystem.Threading.CancellationToken cancellationToken = null)
    {
        var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The token is the only argument. Like the constructor, it is passed as its unboxed data
        // pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        var returnValue =
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_GetAsyncEnumerator_Public_Enumerator_T_CancellationToken_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr,
                out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value-type results as a boxed object, and the Enumerator pointer
        // constructor wraps that box.
        return new Enumerator(returnValue);
    }

    /// <summary>
    /// Calls the explicit IAsyncEnumerable&lt;T&gt;.GetAsyncEnumerator implementation through its
    /// own handle. Unlike GetAsyncEnumerator, it returns the interface type and not the nested
    /// struct.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585948, XrefRangeEnd = 585950,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.IAsyncEnumerator<T> System_Collections_Generic_IAsyncEnumerable_T__GetAsyncEnumerator(
        Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        var returnValue = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_System_Collections_Generic_IAsyncEnumerable_T__GetAsyncEnumerator_Private_Virtual_Final_New_IAsyncEnumerator_1_T_CancellationToken_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr,
            out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var ptr2 = returnValue;
        // A zero return becomes null. Otherwise Il2CppObjectPool supplies a wrapper for the
        // pointer.
        var obj = ptr2 != (IntPtr)0
            ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IAsyncEnumerator<T>>(ptr2)
            : null;
        return obj;
    }

    /// <summary>
    /// Invokes the native method that takes a token and returns a token.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585950, XrefRangeEnd = 585965,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.CancellationToken GetEnumeratorCancellationToken(
        Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        var ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        var returnValue = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetEnumeratorCancellationToken_Private_CancellationToken_CancellationToken_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)ptr,
            out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer is the boxed token, which is wrapped directly.
        return new Il2CppSystem.Threading.CancellationToken(returnValue);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor. The
    /// other constructor and the returned-value wrappers rely on it.
    /// </summary>
    public AsyncEnumerableAdaptor(IntPtr pointer) : base(pointer)
    {
    }

    // ReSharper disable once InconsistentNaming
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> m_enumerable
    {
        get
        {
            // The field address is the object's base pointer plus the field offset reported by the
            // runtime.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enumerable));
            var intPtr = *(IntPtr*)ptr;
            // The slot holds an object reference. Zero maps to null, and anything else goes
            // through the object pool.
            var obj = intPtr != (IntPtr)0
                ? Il2CppObjectPool
                    .Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(intPtr)
                : null;
            return obj;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier and not with a plain pointer write, so the
            // collector learns about the new reference held by the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enumerable)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // ReSharper disable once InconsistentNaming
    public unsafe Il2CppSystem.Threading.CancellationToken m_cancellationToken
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancellationToken));
            // The token is stored inline as a struct, so the getter boxes the bytes at the field
            // address under the CancellationToken class and wraps that box. There is no setter.
            return new Il2CppSystem.Threading.CancellationToken(
                IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr,
                    ptr));
        }
    }

    /// <summary>
    /// Managed wrapper for the nested native struct. Instances hold a boxed copy of it, and native
    /// calls receive the unboxed data pointer as `this`.
    /// </summary>
    public sealed class Enumerator : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_m_enumerator;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_cancellationToken;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;

        private static readonly System.IntPtr
            NativeMethodInfoPtr__ctor_Public_Void_IEnumerator_1_T_CancellationToken_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DisposeAsync_Public_Virtual_Final_New_ValueTask_0;

        private static readonly System.IntPtr
            NativeMethodInfoPtr_MoveNextAsync_Public_Virtual_Final_New_ValueTask_1_Boolean_0;

        /// <summary>
        /// Same set-up as the outer static constructor, but it finds the nested "Enumerator" class
        /// inside the outer generic class before closing it over T.
        /// </summary>
        static Enumerator()
        {
            Il2CppClassPointerStore<AsyncEnumerableAdaptor<T>.Enumerator>.NativeClassPtr =
                IL2CPP.il2cpp_class_from_type(
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                            IL2CPP.GetIl2CppNestedType(
                                Il2CppClassPointerStore<AsyncEnumerableAdaptor<T>>.NativeClassPtr, "Enumerator")))
                        .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                        {
                            Il2CppSystem.Type.internal_from_handle(
                                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                        }))
                        .TypeHandle
                        .value
                );
            // Initializes the nested class before its field and method handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<AsyncEnumerableAdaptor<T>.Enumerator>.NativeClassPtr);
            NativeFieldInfoPtr_m_enumerator = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<AsyncEnumerableAdaptor<T>.Enumerator>.NativeClassPtr,
                "m_enumerator");
            NativeFieldInfoPtr_m_cancellationToken = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<AsyncEnumerableAdaptor<T>.Enumerator>.NativeClassPtr,
                "m_cancellationToken");
            NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<AsyncEnumerableAdaptor<T>.Enumerator>.NativeClassPtr, 100664600);
            NativeMethodInfoPtr__ctor_Public_Void_IEnumerator_1_T_CancellationToken_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<AsyncEnumerableAdaptor<T>.Enumerator>.NativeClassPtr, 100664601);
            NativeMethodInfoPtr_DisposeAsync_Public_Virtual_Final_New_ValueTask_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<AsyncEnumerableAdaptor<T>.Enumerator>.NativeClassPtr, 100664602);
            NativeMethodInfoPtr_MoveNextAsync_Public_Virtual_Final_New_ValueTask_1_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<AsyncEnumerableAdaptor<T>.Enumerator>.NativeClassPtr, 100664603);
        }

        /// <summary>
        /// Reads the current element by invoking the native getter, which takes no arguments.
        /// </summary>
        public unsafe T Current
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585903, XrefRangeEnd = 585907,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Value-type instance methods take a pointer to the struct's data as `this`, hence
                // the unbox of the wrapped box.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                    (void**)null,
                    out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the raw result pointer into T with the library's generic
                // pointer-to-value conversion, so both reference and value element types are
                // handled.
                return IL2CPP.PointerToValueGeneric<T>(returnValue, false, true);
            }
        }

        /// <summary>
        /// Allocates a boxed native instance, then runs the native constructor on its unboxed data
        /// with the enumerator and the token.
        /// </summary>
        [CallerCount(0)]
        public unsafe Enumerator(
            Il2CppSystem.Collections.Generic.IEnumerator<T> enumerator,
            Il2CppSystem.Threading.CancellationToken cancellationToken) : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncEnumerableAdaptor<T>.Enumerator>.NativeClassPtr))
        {
            // Slot 0 is the enumerator's object pointer, and slot 1 is the token's unboxed data.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(enumerator);
            *(ptr + 1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            var returnValue =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__ctor_Public_Void_IEnumerator_1_T_CancellationToken_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                    (void**)ptr,
                    out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585907, XrefRangeEnd = 585915,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.ValueTask DisposeAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed. The boxed ValueType result is wrapped as a ValueTask.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_DisposeAsync_Public_Virtual_Final_New_ValueTask_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                (void**)null,
                out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Threading.Tasks.ValueTask(returnValue);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585915, XrefRangeEnd = 585929,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.ValueTask<bool> MoveNextAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Advances the wrapped enumerator. The returned ValueTask<bool> is wrapped from the
            // boxed result the runtime gives back.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_MoveNextAsync_Public_Virtual_Final_New_ValueTask_1_Boolean_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                (void**)null,
                out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Threading.Tasks.ValueTask<bool>(returnValue);
        }

        /// <summary>
        /// Wraps an existing boxed native struct, such as the one GetAsyncEnumerator returns.
        /// </summary>
        public Enumerator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the closed struct class without running any native
        /// constructor, so its fields keep their allocated values.
        /// </summary>
        public Enumerator() : base(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncEnumerableAdaptor<T>.Enumerator>.NativeClassPtr))
        {
        }

        // ReSharper disable once InconsistentNaming
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> m_enumerator
        {
            get
            {
                // Field offsets are taken relative to the boxed object pointer that is wrapped
                // here.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enumerator));
                var intPtr = *(IntPtr*)ptr;
                var obj = intPtr != (IntPtr)0
                    ? Il2CppObjectPool
                        .Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr)
                    : null;
                return obj;
            }
            set
            {
                // Writes the reference through the GC write barrier into the boxed struct held by
                // this wrapper.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enumerator)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // ReSharper disable once InconsistentNaming
        public unsafe Il2CppSystem.Threading.CancellationToken m_cancellationToken
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancellationToken));
                // Boxes the inline token bytes found at the field address and wraps the box. The
                // field has no setter.
                return new Il2CppSystem.Threading.CancellationToken(
                    IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
            }
        }
    }
}
