/*
 * Exposes a native IL2CPP AsyncResourcesLoader component and its nested helper types to managed
 * code, forwarding every call through the IL2CPP runtime rather than running any loading logic
 * here. Each static constructor first resolves its native class pointer, initializes that class,
 * and then caches field and method handles; every wrapper member below depends on those handles
 * being set. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke,
 * rethrow any native exception as a managed one, and wrap returned object pointers through
 * Il2CppObjectPool. Field properties read and write the native object's memory directly at offsets
 * the runtime reports, using a GC write barrier for reference stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// Managed view of a native MonoBehaviour whose state lives entirely in the native object: a queue
/// of ResourceRequest values and a Coroutine, reached through the m_pendingRequests and
/// m_loadCoroutine properties, while Enqueue and LoadCoroutine invoke the native methods of the
/// same class.
/// </summary>
public class AsyncResourcesLoader : MonoBehaviour
{
    /// <summary>
    /// Native field handle, resolved by name once in the static constructor; the property converts
    /// it to a byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_pendingRequests;

    private static readonly IntPtr NativeFieldInfoPtr_m_loadCoroutine;

    private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Void_String_Action_1_Object_ThreadPriority_0;

    /// <summary>
    /// Handle of the open generic LoadAsync method; MethodInfoStoreGeneric closes it over a
    /// concrete T.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Void_String_Action_1_T_ThreadPriority_0;

    private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Private_Void_ResourceRequest_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadCoroutine_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member of this wrapper is used, so every handle below is ready before
    /// the first native call.
    /// </summary>
    static AsyncResourcesLoader()
    {
        // The class pointer must be resolved first, because each later field and method lookup
        // takes it as the owning class.
        Il2CppClassPointerStore<AsyncResourcesLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "", "AsyncResourcesLoader");
        // Runs the native class's own static initialization before any of its methods are invoked
        // through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncResourcesLoader>.NativeClassPtr);
        // Fields are looked up by their native names, so these strings must match the native class
        // exactly.
        NativeFieldInfoPtr_m_pendingRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncResourcesLoader>.NativeClassPtr, "m_pendingRequests");
        NativeFieldInfoPtr_m_loadCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncResourcesLoader>.NativeClassPtr, "m_loadCoroutine");
        // Methods are resolved by numeric token instead of by name, which gives the two LoadAsync
        // overloads distinct handles even though they share a name.
        NativeMethodInfoPtr_LoadAsync_Public_Void_String_Action_1_Object_ThreadPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncResourcesLoader>.NativeClassPtr, 100663462);
        NativeMethodInfoPtr_LoadAsync_Public_Void_String_Action_1_T_ThreadPriority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncResourcesLoader>.NativeClassPtr, 100663463);
        NativeMethodInfoPtr_Enqueue_Private_Void_ResourceRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncResourcesLoader>.NativeClassPtr, 100663464);
        NativeMethodInfoPtr_LoadCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncResourcesLoader>.NativeClassPtr, 100663465);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncResourcesLoader>.NativeClassPtr, 100663466);
    }

    /// <summary>
    /// Adds a request to the native loader by invoking the native Enqueue method on this instance
    /// with a single argument.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 579577, RefRangeEnd = 579579, XrefRangeStart = 579570, XrefRangeEnd = 579577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Enqueue(ResourceRequest request)
    {
        // Checks the wrapper before any argument is packed; the same call is repeated below to get
        // the instance pointer passed to the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack holding the native pointer of request; a null
        // request becomes a zero pointer, so the native method receives null.
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(request);
        // The returned pointer is not used, since the native method returns void.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enqueue_Private_Void_ResourceRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
        // Turns an exception thrown inside the native method into a managed exception here; when
        // ex is zero, execution continues normally.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native LoadCoroutine method and returns the enumerator it produces, or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579579, XrefRangeEnd = 579582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator LoadCoroutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no parameters, so the argument array passed to the runtime is
        // null.
        void* obj = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr valuePointer = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer means the native method returned null; for example a return of 0 yields
        // null, while any nonzero pointer is handed to the pool for a managed IEnumerator wrapper.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(valuePointer);
        }
        return result;
    }

    /// <summary>
    /// Creates a brand-new native instance: memory is allocated by il2cpp_object_new and bound
    /// through the pointer constructor, and only then is the native constructor run on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579582, XrefRangeEnd = 579591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AsyncResourcesLoader()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncResourcesLoader>.NativeClassPtr))
    {
        void* obj = null;
        // The native constructor runs after allocation, so the object exists but its constructor
        // body has not yet run until this call returns.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an already existing native object without running its native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public AsyncResourcesLoader(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference field of the native object holding the queue of pending ResourceRequest values.
    /// </summary>
    public unsafe Queue<ResourceRequest> m_pendingRequests
    {
        get
        {
            // Address of the field is the object's native pointer plus the field's byte offset
            // from the runtime.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingRequests));
            // The field holds a native object pointer, read raw from memory.
            IntPtr valuePointer = *(IntPtr*)(void*)num;
            // An empty field reads as zero and is reported as null rather than wrapped.
            if (valuePointer == IntPtr.Zero)
            {
                return null;
            }
            // The pool returns a managed Queue wrapper for the native queue pointer.
            return Il2CppObjectPool.Get<Queue<ResourceRequest>>(valuePointer);
        }
        set
        {
            // Instance pointer is fetched once and reused both as the owner and as the base of the
            // field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the GC write barrier instead of a raw pointer write, so the collector
            // records the new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingRequests)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a Coroutine, read and written the same way as m_pendingRequests.
    /// </summary>
    public unsafe Coroutine m_loadCoroutine
    {
        get
        {
            // Field address is the instance pointer plus this field's runtime offset.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadCoroutine));
            IntPtr valuePointer = *(IntPtr*)(void*)num;
            if (valuePointer == IntPtr.Zero)
            {
                return null;
            }
            // A nonzero pointer is wrapped as a UnityEngine Coroutine through the pool.
            return Il2CppObjectPool.Get<Coroutine>(valuePointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the collector aware of the stored Coroutine reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper over a native nested object that holds an Action over UnityEngine.Object
    /// (onDoneAction) and a ResourceRequest (newRequest), and exposes one native method taking an
    /// AsyncOperation.
    /// </summary>
    [ObfuscatedName("AsyncResourcesLoader+<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_onDoneAction;

        private static readonly IntPtr NativeFieldInfoPtr_newRequest;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__LoadAsync_b__0_Internal_Void_AsyncOperation_0;

        static __c__DisplayClass2_0()
        {
            // The nested type is found by its native name inside the outer class, so the outer
            // class pointer must already be resolved.
            Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncResourcesLoader>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
            // Both fields and both methods are resolved against the nested class pointer, not the
            // outer one.
            NativeFieldInfoPtr_onDoneAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "onDoneAction");
            NativeFieldInfoPtr_newRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "newRequest");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663467);
            NativeMethodInfoPtr__LoadAsync_b__0_Internal_Void_AsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663468);
        }

        /// <summary>
        /// Allocates a native instance and then runs its native constructor, in that order.
        /// </summary>
        [CallerCount(0)]
        public unsafe __c__DisplayClass2_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
        {
            void* obj = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579500, XrefRangeEnd = 579502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadAsync_b__0(AsyncOperation operation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(operation);
            // The void return pointer is discarded; only a raised exception is acted on.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsync_b__0_Internal_Void_AsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without constructing it.
        /// </summary>
        public __c__DisplayClass2_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reference field holding an Action that takes a UnityEngine.Object.
        /// </summary>
        public unsafe Il2CppSystem.Action<global::UnityEngine.Object> onDoneAction
        {
            get
            {
                // Computed from the instance pointer plus the runtime offset of onDoneAction.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDoneAction));
                IntPtr valuePointer = *(IntPtr*)(void*)num;
                if (valuePointer == IntPtr.Zero)
                {
                    return null;
                }
                // A nonzero pointer is wrapped as an Il2CppSystem Action through the pool.
                return Il2CppObjectPool.Get<Il2CppSystem.Action<global::UnityEngine.Object>>(valuePointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier so the collector sees the new delegate
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDoneAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a ResourceRequest.
        /// </summary>
        public unsafe ResourceRequest newRequest
        {
            get
            {
                // The field address is derived the same way as for onDoneAction, using the offset
                // of newRequest.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newRequest));
                IntPtr valuePointer = *(IntPtr*)(void*)num;
                if (valuePointer == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<ResourceRequest>(valuePointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value stores a zero pointer through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newRequest)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Generic counterpart of the previous nested type, where onDoneAction takes T; T is limited to
    /// UnityEngine.Object types.
    /// </summary>
    [ObfuscatedName("AsyncResourcesLoader+<>c__DisplayClass3_0`1")]
    public sealed class __c__DisplayClass3_0<T> : Il2CppSystem.Object where T : global::UnityEngine.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_onDoneAction;

        private static readonly IntPtr NativeFieldInfoPtr_newRequest;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__LoadAsync_b__0_Internal_Void_AsyncOperation_0;

        /// <summary>
        /// Runs once per closed T, so each T keeps its own class pointer and handles in the static
        /// fields below.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            // Builds the closed native class for this T: the open nested type is turned into a
            // runtime Type, closed through MakeGenericType with T's native type, and its type
            // handle is converted back to a class pointer; this depends on
            // Il2CppClassPointerStore<T> already holding T's native class.
            Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncResourcesLoader>.NativeClassPtr, "<>c__DisplayClass3_0`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the closed class, not the open generic one, before its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr);
            // Field handles come from the closed class, so they match this T's layout.
            NativeFieldInfoPtr_onDoneAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr, "onDoneAction");
            NativeFieldInfoPtr_newRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr, "newRequest");
            // Method handles are also resolved on the closed class, so invocations run the method
            // instantiated for T.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr, 100663469);
            NativeMethodInfoPtr__LoadAsync_b__0_Internal_Void_AsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr, 100663470);
        }

        /// <summary>
        /// Allocates an instance of the closed native class for T, then runs its native
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe __c__DisplayClass3_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0<T>>.NativeClassPtr))
        {
            void* obj = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579502, XrefRangeEnd = 579506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadAsync_b__0(AsyncOperation operation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(operation);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadAsync_b__0_Internal_Void_AsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native instance of the closed class for T.
        /// </summary>
        public __c__DisplayClass3_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reference field holding an Action over T, read at its runtime offset and wrapped through
        /// the pool.
        /// </summary>
        public unsafe Il2CppSystem.Action<T> onDoneAction
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDoneAction));
                IntPtr valuePointer = *(IntPtr*)(void*)num;
                if (valuePointer == IntPtr.Zero)
                {
                    return null;
                }
                // The pool wrapper is typed as Action<T>, matching the closed class.
                return Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(valuePointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier; a null value writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDoneAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a ResourceRequest, handled like the same-named field of the
        /// non-generic type.
        /// </summary>
        public unsafe ResourceRequest newRequest
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newRequest));
                IntPtr valuePointer = *(IntPtr*)(void*)num;
                if (valuePointer == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<ResourceRequest>(valuePointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newRequest)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wrapper over the native enumerator object: an int state, the current object, and a reference
    /// back to the owning loader, with Dispose, MoveNext, Reset and both Current getters forwarded
    /// to native methods.
    /// </summary>
    [ObfuscatedName("AsyncResourcesLoader+<LoadCoroutine>d__5")]
    public sealed class _LoadCoroutine_d__5 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _LoadCoroutine_d__5()
        {
            // Located as a nested type of the outer class by its native name.
            Il2CppClassPointerStore<_LoadCoroutine_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncResourcesLoader>.NativeClassPtr, "<LoadCoroutine>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadCoroutine_d__5>.NativeClassPtr);
            // Field names are used exactly as the native class defines them, angle brackets
            // included.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadCoroutine_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadCoroutine_d__5>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadCoroutine_d__5>.NativeClassPtr, "<>4__this");
            // Each interface method is resolved by token, keeping the generic and non-generic
            // Current getters separate.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadCoroutine_d__5>.NativeClassPtr, 100663471);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadCoroutine_d__5>.NativeClassPtr, 100663472);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadCoroutine_d__5>.NativeClassPtr, 100663473);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadCoroutine_d__5>.NativeClassPtr, 100663474);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadCoroutine_d__5>.NativeClassPtr, 100663475);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadCoroutine_d__5>.NativeClassPtr, 100663476);
        }

        /// <summary>
        /// Forwards to the native Dispose implementation with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* obj = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Advances the native enumerator by one step through its native MoveNext.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579506, XrefRangeEnd = 579510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* obj = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The runtime hands back the bool boxed in a native object, so it is unboxed and read
            // as a bool; true means the enumerator advanced.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Current through the generic interface getter; both Current properties invoke separate
        /// native methods.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* obj = null;
                // The getter is invoked like any native method with no arguments.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr valuePointer = intPtr;
                Il2CppSystem.Object result;
                // A zero pointer means no current object and is returned as null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePointer);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native Reset implementation; any exception it raises is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579510, XrefRangeEnd = 579515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* obj = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Current through the non-generic interface getter, wrapped the same way as the generic
        /// one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* obj = null;
                // Uses the non-generic getter's handle, distinct from the generic one above.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr valuePointer = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePointer);
                }
                return result;
            }
        }

        /// <summary>
        /// Binds to an existing native enumerator without constructing a new one.
        /// </summary>
        public _LoadCoroutine_d__5(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Integer state of the native enumerator.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // Value fields are read straight from memory at the field's offset.
                return *(int*)(void*)num;
            }
            // No write barrier is needed here because the stored value is an int, not a reference.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field for the current value, read at its offset and wrapped as
        /// Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr valuePointer = *(IntPtr*)(void*)num;
                if (valuePointer == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier because it holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference back to the owning AsyncResourcesLoader.
        /// </summary>
        public unsafe AsyncResourcesLoader __4__this
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr valuePointer = *(IntPtr*)(void*)num;
                if (valuePointer == IntPtr.Zero)
                {
                    return null;
                }
                // Wraps the pointer as an AsyncResourcesLoader through the pool, or returns null
                // for zero.
                return Il2CppObjectPool.Get<AsyncResourcesLoader>(valuePointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier; null writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Holds one closed native method pointer per T for the generic LoadAsync overload.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LoadAsync_Public_Void_String_Action_1_T_ThreadPriority_0<T>
    {
        /// <summary>
        /// Set once per T on first use: the open method handle becomes a reflection MethodInfo,
        /// MakeGenericMethod closes it with T's native type, and the closed method's native pointer
        /// is read back; this needs the outer static constructor's handle and T's registered native
        /// class.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadAsync_Public_Void_String_Action_1_T_ThreadPriority_0, Il2CppClassPointerStore<AsyncResourcesLoader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
