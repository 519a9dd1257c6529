/*
 * Gives managed code typed access to a native IL2CPP class for a couch co-op loading state, and to
 * the nested value type that holds its asynchronous Load method's state. The static constructors
 * look up class, field and method handles once, and every member after that depends on them. Each
 * method copies its arguments into a stack array of pointers, runs the native method through
 * il2cpp_runtime_invoke, and turns any native exception into a managed throw. Properties read and
 * write native fields at offsets looked up at run time. Reference fields pass through the object
 * pool when read and through a GC write barrier when written.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using System;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace ElraTor.PW2
{
    /// <summary>
    /// Each instance wraps a pointer to a native object, and all state lives on the native side.
    /// The four fields are reached only through the pointer-based properties below.
    /// </summary>
    public class CouchCoopLoadingState : PwsGameStateBase
    {
        /// <summary>
        /// Runs once, before any member is used. The class pointer must be found first, because
        /// every later field and method lookup is made against it.
        /// </summary>
        static CouchCoopLoadingState()
        {
            Il2CppClassPointerStore<CouchCoopLoadingState>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "CouchCoopLoadingState");
            // Runs the native class's static initializer before any field or method handle is
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CouchCoopLoadingState>.NativeClassPtr);
            // Looks up field handles by name. Their byte offsets are not cached; each property
            // access asks il2cpp_field_get_offset again.
            CouchCoopLoadingState.NativeFieldInfoPtr_m_gameDataManifest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouchCoopLoadingState>.NativeClassPtr, "m_gameDataManifest");
            CouchCoopLoadingState.NativeFieldInfoPtr_m_mainPlayerGameplayState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouchCoopLoadingState>.NativeClassPtr, "m_mainPlayerGameplayState");
            CouchCoopLoadingState.NativeFieldInfoPtr_m_exitCancellation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouchCoopLoadingState>.NativeClassPtr, "m_exitCancellation");
            CouchCoopLoadingState.NativeFieldInfoPtr_m_isLoading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouchCoopLoadingState>.NativeClassPtr, "m_isLoading");
            // Looks up method handles by metadata token instead of by name. These are the handles
            // the wrapper methods below pass to il2cpp_runtime_invoke.
            CouchCoopLoadingState.NativeMethodInfoPtr__ctor_Public_Void_GameplayStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchCoopLoadingState>.NativeClassPtr, 100669008);
            CouchCoopLoadingState.NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchCoopLoadingState>.NativeClassPtr, 100669009);
            CouchCoopLoadingState.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchCoopLoadingState>.NativeClassPtr, 100669010);
            CouchCoopLoadingState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchCoopLoadingState>.NativeClassPtr, 100669011);
            CouchCoopLoadingState.NativeMethodInfoPtr_Load_Private_Void_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchCoopLoadingState>.NativeClassPtr, 100669012);
        }

        /// <summary>
        /// Creating a state happens in three steps: allocate a raw native object, wrap it through
        /// the pointer constructor, then run the native constructor on it with the main player's
        /// gameplay state.
        /// </summary>
        [CallerCount(72)]
        [CachedScanResults(RefRangeStart = 4105, RefRangeEnd = 4177, XrefRangeStart = 4105, XrefRangeEnd = 4177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CouchCoopLoadingState(GameplayStateBase mainPlayerGameplayState) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CouchCoopLoadingState>.NativeClassPtr))
        {
            IntPtr exception;
            // The argument array has one slot per parameter. A reference argument goes in as its
            // object pointer, so a null mainPlayerGameplayState reaches the native constructor as
            // zero.
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(mainPlayerGameplayState);
            // Calls the exact constructor method with no virtual lookup. The NotNull conversion
            // makes sure the wrapper already points at the object allocated above.
            IL2CPP.il2cpp_runtime_invoke(CouchCoopLoadingState.NativeMethodInfoPtr__ctor_Public_Void_GameplayStateBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exception);
            // A nonzero exception pointer from the native call is thrown here as a managed
            // exception, so a failed native constructor never returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the constructor, Enter is dispatched virtually: il2cpp_object_get_virtual_method
        /// picks the most derived native override for this object before invoking it.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void Enter(PwsGameStateBase fromState)
        {
            // The returned pointer is discarded; the call only makes sure this wrapper refers to a
            // live native object before any work is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(fromState);
            // fromState may be null; it is passed as a zero pointer and the native method decides
            // what to do with it.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CouchCoopLoadingState.NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Update has no parameters, so it passes null instead of an argument array. Otherwise it
        /// follows the same virtual dispatch as Enter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69913, XrefRangeEnd = 69918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CouchCoopLoadingState.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Exit mirrors Enter: toState goes in as a single pointer argument and the most derived
        /// native override runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Exit(PwsGameStateBase toState)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(toState);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CouchCoopLoadingState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_PwsGameStateBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native Load directly rather than through virtual dispatch. The native method
        /// returns void, and its progress is held in the nested state type below.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 69922, RefRangeEnd = 69923, XrefRangeStart = 69918, XrefRangeEnd = 69922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Load(CancellationToken cancellationToken)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            IL2CPP.il2cpp_runtime_invoke(CouchCoopLoadingState.NativeMethodInfoPtr_Load_Private_Void_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists without allocating or constructing anything.
        /// The object pool and the allocating constructor above both rely on it.
        /// </summary>
        public CouchCoopLoadingState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The manifest reference stored in the native object. Reading it gives null when the
        /// stored pointer is zero; otherwise it gives a pooled wrapper.
        /// </summary>
        public unsafe GameDataManifest m_gameDataManifest
        {
            get
            {
                // Field address = object pointer + field offset, with the offset read from the
                // native runtime on each access.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CouchCoopLoadingState.NativeFieldInfoPtr_m_gameDataManifest));
                IntPtr i = *(IntPtr*)((void*)intPtr);
                GameDataManifest result;
                // A zero pointer is reported as null; building a wrapper around a zero pointer
                // would give an object with no native counterpart.
                if (i == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameDataManifest>(i);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
                // the native garbage collector records the new reference. Assigning null stores
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CouchCoopLoadingState.NativeFieldInfoPtr_m_gameDataManifest)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The gameplay state handed to the constructor. It follows the same null-or-pooled-wrapper
        /// read and write-barrier store as the manifest.
        /// </summary>
        public unsafe GameplayStateBase m_mainPlayerGameplayState
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CouchCoopLoadingState.NativeFieldInfoPtr_m_mainPlayerGameplayState));
                IntPtr i = *(IntPtr*)((void*)intPtr);
                GameplayStateBase result;
                if (i == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameplayStateBase>(i);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CouchCoopLoadingState.NativeFieldInfoPtr_m_mainPlayerGameplayState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native cancellation source wrapper; it is read and written the same way as the other
        /// reference fields.
        /// </summary>
        public unsafe CancellationTokenSource m_exitCancellation
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CouchCoopLoadingState.NativeFieldInfoPtr_m_exitCancellation));
                IntPtr i = *(IntPtr*)((void*)intPtr);
                CancellationTokenSource result;
                if (i == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CancellationTokenSource>(i);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CouchCoopLoadingState.NativeFieldInfoPtr_m_exitCancellation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain bool field, so it is read and written directly at its offset with no write
        /// barrier and no object pool.
        /// </summary>
        public unsafe bool m_isLoading
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CouchCoopLoadingState.NativeFieldInfoPtr_m_isLoading));
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CouchCoopLoadingState.NativeFieldInfoPtr_m_isLoading)) = value;
            }
        }

        /// <summary>
        /// Field handles set once in the static constructor; offsets are derived from them on each
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_gameDataManifest;

        private static readonly IntPtr NativeFieldInfoPtr_m_mainPlayerGameplayState;

        private static readonly IntPtr NativeFieldInfoPtr_m_exitCancellation;

        private static readonly IntPtr NativeFieldInfoPtr_m_isLoading;

        /// <summary>
        /// Method handles set once in the static constructor. The wrapper methods pass them to
        /// il2cpp_runtime_invoke, either directly or through virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameplayStateBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_PwsGameStateBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Private_Void_CancellationToken_0;

        /// <summary>
        /// Wraps the native nested value type that holds the asynchronous Load method's state, its
        /// builder, its owner and its pending awaiter. Each wrapper holds a boxed native instance.
        /// </summary>
        [ObfuscatedName("ElraTor.PW2.CouchCoopLoadingState+<Load>d__8")]
        public sealed class _Load_d__8 : Il2CppSystem.ValueType
        {
            static _Load_d__8()
            {
                // Looked up as a nested type of the outer class's native class pointer, by its
                // native nested name.
                Il2CppClassPointerStore<CouchCoopLoadingState._Load_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CouchCoopLoadingState>.NativeClassPtr, "<Load>d__8");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CouchCoopLoadingState._Load_d__8>.NativeClassPtr);
                // Looks up the handles for the struct's five fields and its two methods; the
                // members below use them.
                CouchCoopLoadingState._Load_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouchCoopLoadingState._Load_d__8>.NativeClassPtr, "<>1__state");
                CouchCoopLoadingState._Load_d__8.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouchCoopLoadingState._Load_d__8>.NativeClassPtr, "<>t__builder");
                CouchCoopLoadingState._Load_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouchCoopLoadingState._Load_d__8>.NativeClassPtr, "<>4__this");
                CouchCoopLoadingState._Load_d__8.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouchCoopLoadingState._Load_d__8>.NativeClassPtr, "cancellationToken");
                CouchCoopLoadingState._Load_d__8.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouchCoopLoadingState._Load_d__8>.NativeClassPtr, "<>u__1");
                CouchCoopLoadingState._Load_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchCoopLoadingState._Load_d__8>.NativeClassPtr, 100669013);
                CouchCoopLoadingState._Load_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchCoopLoadingState._Load_d__8>.NativeClassPtr, 100669014);
            }

            /// <summary>
            /// Advances the native state machine by one step.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69854, XrefRangeEnd = 69913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The native method is given the unboxed struct data, not the box. Because
                // unboxing returns a pointer into the box, changes MoveNext makes to the state
                // fields stay in this wrapper's instance.
                IL2CPP.il2cpp_runtime_invoke(CouchCoopLoadingState._Load_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Like MoveNext, this passes the unboxed data as the target instance, with the
                // state machine argument as a single object pointer.
                IL2CPP.il2cpp_runtime_invoke(CouchCoopLoadingState._Load_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), array, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public _Load_d__8(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed native instance with default field values; it does not start
            /// any loading.
            /// </summary>
            public _Load_d__8() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CouchCoopLoadingState._Load_d__8>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The native step counter, read and written as an int at its offset in the boxed
            /// instance.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CouchCoopLoadingState._Load_d__8.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CouchCoopLoadingState._Load_d__8.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Has no setter. The getter boxes a copy of the builder struct found at the field's
            /// address, so changes to the returned wrapper do not reach the stored field.
            /// </summary>
            public unsafe AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CouchCoopLoadingState._Load_d__8.NativeFieldInfoPtr___t__builder));
                    return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Back-reference to the owning loading state; it follows the same null check and
            /// write-barrier rules as the outer reference fields.
            /// </summary>
            public unsafe CouchCoopLoadingState __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CouchCoopLoadingState._Load_d__8.NativeFieldInfoPtr___4__this));
                    IntPtr i = *(IntPtr*)((void*)intPtr);
                    CouchCoopLoadingState result;
                    if (i == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<CouchCoopLoadingState>(i);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CouchCoopLoadingState._Load_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns a boxed copy of the token stored in the struct, not a view of the field, and
            /// there is no setter.
            /// </summary>
            public unsafe CancellationToken cancellationToken
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CouchCoopLoadingState._Load_d__8.NativeFieldInfoPtr_cancellationToken));
                    return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// The pending awaiter for an Awaitable&lt;GameObject&gt;, returned as a boxed copy of
            /// the stored struct; it is read-only like the other value-type fields.
            /// </summary>
            public unsafe Awaitable<GameObject>.Awaiter __u__1
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CouchCoopLoadingState._Load_d__8.NativeFieldInfoPtr___u__1));
                    return new Awaitable<GameObject>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable<GameObject>.Awaiter>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Handles for the nested type's fields, set once in its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Handles for MoveNext and SetStateMachine, set by metadata token in the nested static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
