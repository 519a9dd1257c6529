/*
 * Wraps a native IL2CPP object of the game's trophy manager so managed code can read its state and
 * call its methods. The static constructor resolves the native class, field and method handles
 * once, and every member then uses them. Each method passes the native instance pointer to
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one. Each field property
 * reads or writes native memory at the field's offset. The two nested types expose the state
 * objects of the asynchronous Initialise and ClearAndResetTrophies methods, each holding the
 * manager, a method builder and an awaiter over a trophy list result.
 */
using AOT;
using System;
using ElraTor;
using ElraTor.UI;
using UnityEngine;
using TMPro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor
{
    /// <summary>
    /// Holds no managed state of its own: every value lives in the native object behind the
    /// inherited Pointer, so two wrappers over the same pointer see the same data.
    /// </summary>
    public class TrophyManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs before the first use of the type, so every static handle below is filled in before
        /// any property or method reads it; a failed lookup leaves a handle zero and only shows up
        /// when that member is used.
        /// </summary>
        static TrophyManager()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the shared per-type pointer store that the constructors and nested types read back.
            Il2CppClassPointerStore<ElraTor.TrophyManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "TrophyManager");
            // Runs the native class initializer so the native statics are ready before any
            // instance is made or any method is invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElraTor.TrophyManager>.NativeClassPtr);
            // Field handles are looked up by their native names; their offsets are read again on
            // every property access instead of being cached here.
            ElraTor.TrophyManager.NativeFieldInfoPtr_m_trophyService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.TrophyManager>.NativeClassPtr, "m_trophyService");
            ElraTor.TrophyManager.NativeFieldInfoPtr_m_localTrophyCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.TrophyManager>.NativeClassPtr, "m_localTrophyCache");
            ElraTor.TrophyManager.NativeFieldInfoPtr_m_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.TrophyManager>.NativeClassPtr, "m_initialized");
            // Method handles are looked up by metadata token rather than by name, so each token
            // must match the loaded assembly exactly or the wrong method, or none, is found.
            ElraTor.TrophyManager.NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.TrophyManager>.NativeClassPtr, 100666751);
            ElraTor.TrophyManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.TrophyManager>.NativeClassPtr, 100666752);
            ElraTor.TrophyManager.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.TrophyManager>.NativeClassPtr, 100666753);
            ElraTor.TrophyManager.NativeMethodInfoPtr_SignedInToUserAccount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.TrophyManager>.NativeClassPtr, 100666754);
            ElraTor.TrophyManager.NativeMethodInfoPtr_Initialise_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.TrophyManager>.NativeClassPtr, 100666755);
            ElraTor.TrophyManager.NativeMethodInfoPtr_UnlockTrophy_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.TrophyManager>.NativeClassPtr, 100666756);
            ElraTor.TrophyManager.NativeMethodInfoPtr_UnlockTrophy_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.TrophyManager>.NativeClassPtr, 100666757);
            ElraTor.TrophyManager.NativeMethodInfoPtr_UnlockAllCachedTrophies_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.TrophyManager>.NativeClassPtr, 100666758);
            ElraTor.TrophyManager.NativeMethodInfoPtr_IsTrophyUnlocked_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.TrophyManager>.NativeClassPtr, 100666759);
            ElraTor.TrophyManager.NativeMethodInfoPtr_ClearAndResetTrophies_Public_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.TrophyManager>.NativeClassPtr, 100666760);
        }

        /// <summary>
        /// Calls the native getter instead of reading m_initialized directly, so any logic in the
        /// native getter still runs.
        /// </summary>
        public unsafe bool IsInitialized
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                IntPtr intPtr2 = ElraTor.TrophyManager.NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0;
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = null;
                // A null argument array is passed because the getter takes no parameters; the
                // result comes back as a boxed object pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the bool inside the box, which is then dereferenced
                // to get the value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Allocates a new native object first through the pointer constructor, then runs the
        /// native parameterless constructor on it, so the object is only usable after both steps
        /// succeed.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603924, XrefRangeEnd = 603954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TrophyManager()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElraTor.TrophyManager>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr intPtr2 = ElraTor.TrophyManager.NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = null;
            // If the native constructor throws, the native object is already allocated and the
            // wrapper already points at it when the managed exception is raised.
            IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Dispose of this instance; the wrapper itself stays usable and
        /// still points at the same native object afterwards.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603954, XrefRangeEnd = 603969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Dispose()
        {
            IntPtr exception;
            IntPtr intPtr2 = ElraTor.TrophyManager.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the sign-in notification to the native method, with no arguments and no result.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 603985, RefRangeEnd = 603986, XrefRangeStart = 603969, XrefRangeEnd = 603985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SignedInToUserAccount()
        {
            IntPtr exception;
            IntPtr intPtr2 = ElraTor.TrophyManager.NativeMethodInfoPtr_SignedInToUserAccount_Private_Void_0;
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Starts the native asynchronous initialisation and returns its task wrapped for managed
        /// use, so callers can wait on it or check its state.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603986, XrefRangeEnd = 603998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task Initialise()
        {
            IntPtr exception;
            // Throws the native object's exception, if any, before the returned pointer is looked
            // at, so a failed call never reaches the null check below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ElraTor.TrophyManager.NativeMethodInfoPtr_Initialise_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Threading.Tasks.Task task;
            // A zero pointer means the native method returned no task, which becomes a managed
            // null instead of a wrapper over address zero.
            if (intPtr == (IntPtr)0)
            {
                task = null;
            }
            else
            {
                // The pool hands back a wrapper for the native task pointer, so callers get an
                // object they can pass to other interop calls.
                task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
            }
            return task;
        }

        /// <summary>
        /// Asks the native manager to unlock the trophies held in its local cache; this wrapper
        /// adds no checks of its own, such as on IsInitialized.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604014, XrefRangeEnd = 604033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UnlockAllCachedTrophies()
        {
            IntPtr exception;
            IntPtr intPtr2 = ElraTor.TrophyManager.NativeMethodInfoPtr_UnlockAllCachedTrophies_Public_Void_0;
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Works like Initialise: the native task is returned wrapped, or null when the native
        /// method returned no task.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604043, XrefRangeEnd = 604055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task ClearAndResetTrophies()
        {
            IntPtr exception;
            IntPtr intPtr2 = ElraTor.TrophyManager.NativeMethodInfoPtr_ClearAndResetTrophies_Public_Task_0;
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr4 = intPtr;
            Il2CppSystem.Threading.Tasks.Task task;
            if (intPtr == (IntPtr)0)
            {
                task = null;
            }
            else
            {
                task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr4);
            }
            return task;
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the pool and the
        /// parameterless constructor both create instances this way.
        /// </summary>
        public TrophyManager(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native reference field directly, bypassing any logic in the native
        /// class.
        /// </summary>
        public unsafe ITrophyService m_trophyService
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the field handle.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElraTor.TrophyManager.NativeFieldInfoPtr_m_trophyService);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                ITrophyService trophyService;
                // A stored zero pointer is returned as null, so callers must handle a manager
                // whose service has not been set.
                if (intPtr2 == (IntPtr)0)
                {
                    trophyService = null;
                }
                else
                {
                    trophyService = Il2CppObjectPool.Get<ITrophyService>(intPtr2);
                }
                return trophyService;
            }
            set
            {
                // The value's Pointer is stored, or zero for null, so assigning null clears the
                // native field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the native collector sees the new
                // reference; a raw store could let it miss the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElraTor.TrophyManager.NativeFieldInfoPtr_m_trophyService), (IntPtr)((value != null) ? value.Pointer : IntPtr.Zero));
            }
        }

        /// <summary>
        /// Same pattern as m_trophyService: a direct field read through the pool, or a write
        /// through the barrier, with null mapped to a zero pointer.
        /// </summary>
        public unsafe SerializableTrophyList m_localTrophyCache
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElraTor.TrophyManager.NativeFieldInfoPtr_m_localTrophyCache);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                SerializableTrophyList serializableTrophyList;
                if (intPtr2 == (IntPtr)0)
                {
                    serializableTrophyList = null;
                }
                else
                {
                    serializableTrophyList = Il2CppObjectPool.Get<SerializableTrophyList>(intPtr2);
                }
                return serializableTrophyList;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElraTor.TrophyManager.NativeFieldInfoPtr_m_localTrophyCache), (IntPtr)((value != null) ? value.Pointer : IntPtr.Zero));
            }
        }

        /// <summary>
        /// Direct access to the native flag that the IsInitialized getter reports through its
        /// native call.
        /// </summary>
        public unsafe bool m_initialized
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElraTor.TrophyManager.NativeFieldInfoPtr_m_initialized);
                // Reads a single byte and treats any nonzero value as true; for example 0 gives
                // false and 1 gives true.
                return (IntPtr)((long)(*(byte*)intPtr)) != (IntPtr)0;
            }
            // The flag is a plain value, so it is written straight into native memory with no
            // write barrier.
            set
            {
                byte* ptr = (byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElraTor.TrophyManager.NativeFieldInfoPtr_m_initialized));
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// Filled in only by the static constructor; zero until then or when the lookup failed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_trophyService;

        private static readonly IntPtr NativeFieldInfoPtr_m_localTrophyCache;

        private static readonly IntPtr NativeFieldInfoPtr_m_initialized;

        /// <summary>
        /// Method handles used by the wrappers above, each passed as the first argument of
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SignedInToUserAccount_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Private_Task_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnlockTrophy_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnlockTrophy_Public_Void_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnlockAllCachedTrophies_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsTrophyUnlocked_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearAndResetTrophies_Public_Task_0;

        /// <summary>
        /// Exposes the state machine behind the asynchronous ClearAndResetTrophies, whose state,
        /// builder, owner and awaiter fields are reachable through the properties below.
        /// </summary>
        [ObfuscatedName("ElraTor.TrophyManager+<ClearAndResetTrophies>d__13")]
        public sealed class _ClearAndResetTrophies_d__13 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolves the nested native type through the outer class pointer, which is why
            /// TrophyManager's own static constructor must already have run.
            /// </summary>
            static _ClearAndResetTrophies_d__13()
            {
                // The nested type is found by its native name inside the outer class, not by
                // assembly and namespace.
                Il2CppClassPointerStore<ElraTor.TrophyManager._ClearAndResetTrophies_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElraTor.TrophyManager>.NativeClassPtr, "<ClearAndResetTrophies>d__13");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElraTor.TrophyManager._ClearAndResetTrophies_d__13>.NativeClassPtr);
                // The field names here are the native state machine's own field names and must
                // match them exactly for the lookup to succeed.
                ElraTor.TrophyManager._ClearAndResetTrophies_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.TrophyManager._ClearAndResetTrophies_d__13>.NativeClassPtr, "<>1__state");
                ElraTor.TrophyManager._ClearAndResetTrophies_d__13.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.TrophyManager._ClearAndResetTrophies_d__13>.NativeClassPtr, "<>t__builder");
                ElraTor.TrophyManager._ClearAndResetTrophies_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.TrophyManager._ClearAndResetTrophies_d__13>.NativeClassPtr, "<>4__this");
                ElraTor.TrophyManager._ClearAndResetTrophies_d__13.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.TrophyManager._ClearAndResetTrophies_d__13>.NativeClassPtr, "<>u__1");
                ElraTor.TrophyManager._ClearAndResetTrophies_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.TrophyManager._ClearAndResetTrophies_d__13>.NativeClassPtr, 100666761);
                ElraTor.TrophyManager._ClearAndResetTrophies_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.TrophyManager._ClearAndResetTrophies_d__13>.NativeClassPtr, 100666762);
            }

            /// <summary>
            /// Advances the state machine by one step on the native side.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603823, XrefRangeEnd = 603855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr exception;
                // The native type is a value type, so its methods take a pointer to the unboxed
                // data; unboxing the wrapper's box gives that address, and the step changes the
                // boxed copy that this wrapper holds.
                IL2CPP.il2cpp_runtime_invoke(ElraTor.TrophyManager._ClearAndResetTrophies_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes a state machine reference to the native method, which receives it as its only
            /// argument.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603855, XrefRangeEnd = 603859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr exception;
                // A one-slot argument array on the stack holds the single pointer argument for the
                // native call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Il2CppObjectBaseToPtr is used for the argument, so a null stateMachine is passed
                // as a zero pointer rather than rejected.
                IL2CPP.il2cpp_runtime_invoke(ElraTor.TrophyManager._ClearAndResetTrophies_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing boxed native value without copying or initialising it.
            /// </summary>
            public _ClearAndResetTrophies_d__13(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native value of this type; no native constructor is invoked,
            /// so its fields start as the runtime allocated them.
            /// </summary>
            public _ClearAndResetTrophies_d__13()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElraTor.TrophyManager._ClearAndResetTrophies_d__13>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reads and writes the int state slot directly at its offset inside the boxed value;
            /// as a plain value it needs no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElraTor.TrophyManager._ClearAndResetTrophies_d__13.NativeFieldInfoPtr___1__state);
                    return *(int*)intPtr;
                }
                set
                {
                    byte* ptr = (byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElraTor.TrophyManager._ClearAndResetTrophies_d__13.NativeFieldInfoPtr___1__state));
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Getter only: il2cpp_value_box boxes the builder found at the field's address, so the
            /// result is a separate boxed object rather than a view into the field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElraTor.TrophyManager._ClearAndResetTrophies_d__13.NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// The manager this state machine runs for; a zero pointer gives null and a set goes
            /// through the write barrier like the outer class's reference fields.
            /// </summary>
            public unsafe TrophyManager __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElraTor.TrophyManager._ClearAndResetTrophies_d__13.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    TrophyManager trophyManager;
                    if (intPtr2 == (IntPtr)0)
                    {
                        trophyManager = null;
                    }
                    else
                    {
                        trophyManager = Il2CppObjectPool.Get<TrophyManager>(intPtr2);
                    }
                    return trophyManager;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElraTor.TrophyManager._ClearAndResetTrophies_d__13.NativeFieldInfoPtr___4__this), (IntPtr)((value != null) ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Boxes the awaiter stored in the state machine; the awaited task yields an
            /// AsyncTaskResult wrapping a SerializableTrophyList.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<AsyncTaskResult<SerializableTrophyList>> __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElraTor.TrophyManager._ClearAndResetTrophies_d__13.NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<AsyncTaskResult<SerializableTrophyList>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<AsyncTaskResult<SerializableTrophyList>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Field and method handles for this nested type, filled in only by its own static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Exposes the state machine behind the asynchronous Initialise; besides the fields shared
        /// with the ClearAndResetTrophies state machine it also holds a Stopwatch.
        /// </summary>
        [ObfuscatedName("ElraTor.TrophyManager+<Initialise>d__8")]
        public sealed class _Initialise_d__8 : Il2CppSystem.ValueType
        {
            static _Initialise_d__8()
            {
                // Looked up inside the outer class pointer by its native nested name, so it
                // depends on TrophyManager's static constructor having resolved that class.
                Il2CppClassPointerStore<ElraTor.TrophyManager._Initialise_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElraTor.TrophyManager>.NativeClassPtr, "<Initialise>d__8");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElraTor.TrophyManager._Initialise_d__8>.NativeClassPtr);
                ElraTor.TrophyManager._Initialise_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.TrophyManager._Initialise_d__8>.NativeClassPtr, "<>1__state");
                ElraTor.TrophyManager._Initialise_d__8.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.TrophyManager._Initialise_d__8>.NativeClassPtr, "<>t__builder");
                ElraTor.TrophyManager._Initialise_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.TrophyManager._Initialise_d__8>.NativeClassPtr, "<>4__this");
                // The Stopwatch field's handle is resolved here along with the other state fields
                // and is used only by the _stopWatch_5__2 property.
                ElraTor.TrophyManager._Initialise_d__8.NativeFieldInfoPtr__stopWatch_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.TrophyManager._Initialise_d__8>.NativeClassPtr, "<stopWatch>5__2");
                ElraTor.TrophyManager._Initialise_d__8.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElraTor.TrophyManager._Initialise_d__8>.NativeClassPtr, "<>u__1");
                ElraTor.TrophyManager._Initialise_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.TrophyManager._Initialise_d__8>.NativeClassPtr, 100666763);
                ElraTor.TrophyManager._Initialise_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.TrophyManager._Initialise_d__8>.NativeClassPtr, 100666764);
            }

            /// <summary>
            /// Runs one step of the native Initialise state machine on the unboxed data, the same
            /// way as the ClearAndResetTrophies state machine.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603859, XrefRangeEnd = 603920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(ElraTor.TrophyManager._Initialise_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603920, XrefRangeEnd = 603924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr exception;
                // Same single-pointer argument array as the other SetStateMachine; a null
                // stateMachine is passed as zero.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(ElraTor.TrophyManager._Initialise_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public _Initialise_d__8(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Creates a fresh boxed native value with no native constructor run, so its fields
            /// hold whatever the allocation left them.
            /// </summary>
            public _Initialise_d__8()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElraTor.TrophyManager._Initialise_d__8>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElraTor.TrophyManager._Initialise_d__8.NativeFieldInfoPtr___1__state);
                    return *(int*)intPtr;
                }
                set
                {
                    byte* ptr = (byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElraTor.TrophyManager._Initialise_d__8.NativeFieldInfoPtr___1__state));
                    *(int*)ptr = value;
                }
            }

            public unsafe TrophyManager __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElraTor.TrophyManager._Initialise_d__8.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    TrophyManager trophyManager;
                    if (intPtr2 == (IntPtr)0)
                    {
                        trophyManager = null;
                    }
                    else
                    {
                        trophyManager = Il2CppObjectPool.Get<TrophyManager>(intPtr2);
                    }
                    return trophyManager;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElraTor.TrophyManager._Initialise_d__8.NativeFieldInfoPtr___4__this), (IntPtr)((value != null) ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Holds the Stopwatch stored by the native Initialise state machine; a zero pointer
            /// gives null, and a set uses the write barrier because it is a reference.
            /// </summary>
            public unsafe Il2CppSystem.Diagnostics.Stopwatch _stopWatch_5__2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElraTor.TrophyManager._Initialise_d__8.NativeFieldInfoPtr__stopWatch_5__2);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Diagnostics.Stopwatch stopwatch;
                    if (intPtr2 == (IntPtr)0)
                    {
                        stopwatch = null;
                    }
                    else
                    {
                        stopwatch = Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.Stopwatch>(intPtr2);
                    }
                    return stopwatch;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ElraTor.TrophyManager._Initialise_d__8.NativeFieldInfoPtr__stopWatch_5__2), (IntPtr)((value != null) ? value.Pointer : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Like the other builder property, this boxes the value at the field's address and
            /// offers no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElraTor.TrophyManager._Initialise_d__8.NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Boxes the awaiter at the field's address; the awaited task yields an AsyncTaskResult
            /// around a SerializableTrophyList, the same type that m_localTrophyCache holds.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<AsyncTaskResult<SerializableTrophyList>> __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElraTor.TrophyManager._Initialise_d__8.NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<AsyncTaskResult<SerializableTrophyList>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<AsyncTaskResult<SerializableTrophyList>>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Handles for this state machine's fields and methods, zero until the nested static
            /// constructor has run.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__stopWatch_5__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
