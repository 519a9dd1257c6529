/*
 * Lets managed code drive a native IL2CPP object of class NullTrophyService from ElraTor.dll and
 * read or change its fields. The static constructor resolves the native class, its field handles
 * by name and its method handles by metadata token into static pointers, and every other member
 * depends on those pointers. Methods pass the native object pointer and an argument array to
 * il2cpp_runtime_invoke, then turn any native exception into a managed one. Field properties read
 * and write memory at the field's offset from the object pointer. Two nested proxies expose the
 * state-machine structs behind the InitializeTrophies and UnlockTrophyWithPercentage async methods
 * in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.Scripting;

namespace ElraTor;

/// <summary>
/// Each instance wraps one native object pointer and holds no trophy data itself, so every read or
/// write goes straight to the native object and is seen by native code at once.
/// </summary>
public class NullTrophyService : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the static string field, set once by the static constructor and used by both
    /// TEMP_TROPHY_SERVICE accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TEMP_TROPHY_SERVICE;

    /// <summary>
    /// Handle used to look up the offset of the trophy-list reference field on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_trophyList;

    /// <summary>
    /// Handle used to look up the offset of the boolean field behind m_initialised on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_initialised;

    /// <summary>
    /// Method handles below are resolved by metadata token in the static constructor, so they only
    /// point at the right methods if those tokens match the loaded ElraTor.dll.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Initialized_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitializeTrophies_Public_Virtual_Final_New_Task_1_AsyncTaskResult_1_SerializableTrophyList_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnlockTrophy_Public_Virtual_Final_New_Task_1_AsyncTaskResult_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnlockTrophyWithPercentage_Public_Virtual_Final_New_Task_1_AsyncTaskResult_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsTrophyUnlocked_Public_Virtual_Final_New_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearAndResetTrophies_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Asks the native getter rather than reading m_initialised directly, so any logic in the
    /// native getter is applied.
    /// </summary>
    public unsafe virtual bool Initialized
    {
        [CallerCount(0)]
        get
        {
            // Stays zero unless the native call throws, in which case the runtime writes the
            // exception object here.
            IntPtr exc = default(IntPtr);
            // The argument array is null because the getter takes no parameters, and the native
            // object pointer is passed as the instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NullTrophyService.NativeMethodInfoPtr_get_Initialized_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Rethrows a native exception as a managed one, so the unbox below only runs when the
            // call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed, so unboxing yields a pointer to the bool
            // payload, which is read directly.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603500, XrefRangeEnd = 603510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Task<AsyncTaskResult<SerializableTrophyList>> InitializeTrophies()
    {
        // Starts at zero and receives a native exception object if the call throws.
        IntPtr exc = default(IntPtr);
        // The native async method returns at once with a task object, and its body runs through
        // the _InitializeTrophies_d__5 state machine.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NullTrophyService.NativeMethodInfoPtr_InitializeTrophies_Public_Virtual_Final_New_Task_1_AsyncTaskResult_1_SerializableTrophyList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = intPtr;
        // A zero result maps to null; any other pointer is wrapped as a managed Task proxy through
        // Il2CppObjectPool.
        return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Task<AsyncTaskResult<SerializableTrophyList>>>(obj) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603552, XrefRangeEnd = 603568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void ClearAndResetTrophies()
    {
        IntPtr exc = default(IntPtr);
        // No arguments are passed and the return value is ignored because the native method
        // returns void.
        IL2CPP.il2cpp_runtime_invoke(NullTrophyService.NativeMethodInfoPtr_ClearAndResetTrophies_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Any failure in the native reset reaches the caller as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds a new native instance in two steps: the chained constructor allocates the object,
    /// then the body runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe NullTrophyService()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullTrophyService>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Without this call the allocated object keeps default field values, because
        // il2cpp_object_new only allocates.
        IL2CPP.il2cpp_runtime_invoke(NullTrophyService.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, which is how
    /// returned pointers are turned into proxies.
    /// </summary>
    public NullTrophyService(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the first use of the type, and every pointer used by the members above is
    /// set here.
    /// </summary>
    static NullTrophyService()
    {
        // Finds the class by assembly file, namespace and class name; the nested types also read
        // this pointer to look up their own classes.
        Il2CppClassPointerStore<NullTrophyService>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "NullTrophyService");
        // Runs the native class initializer so static fields such as TEMP_TROPHY_SERVICE hold
        // their initial values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullTrophyService>.NativeClassPtr);
        // Fields are found by their exact native names, unlike methods, which are found by token.
        NullTrophyService.NativeFieldInfoPtr_TEMP_TROPHY_SERVICE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullTrophyService>.NativeClassPtr, "TEMP_TROPHY_SERVICE");
        NullTrophyService.NativeFieldInfoPtr_m_trophyList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullTrophyService>.NativeClassPtr, "m_trophyList");
        NullTrophyService.NativeFieldInfoPtr_m_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullTrophyService>.NativeClassPtr, "m_initialised");
        // Each method is fetched by token on this class; the getter, async methods, reset and
        // constructor each get their own token.
        NullTrophyService.NativeMethodInfoPtr_get_Initialized_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullTrophyService>.NativeClassPtr, 100666721);
        NullTrophyService.NativeMethodInfoPtr_InitializeTrophies_Public_Virtual_Final_New_Task_1_AsyncTaskResult_1_SerializableTrophyList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullTrophyService>.NativeClassPtr, 100666722);
        NullTrophyService.NativeMethodInfoPtr_UnlockTrophy_Public_Virtual_Final_New_Task_1_AsyncTaskResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullTrophyService>.NativeClassPtr, 100666723);
        NullTrophyService.NativeMethodInfoPtr_UnlockTrophyWithPercentage_Public_Virtual_Final_New_Task_1_AsyncTaskResult_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullTrophyService>.NativeClassPtr, 100666724);
        NullTrophyService.NativeMethodInfoPtr_IsTrophyUnlocked_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullTrophyService>.NativeClassPtr, 100666725);
        NullTrophyService.NativeMethodInfoPtr_ClearAndResetTrophies_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullTrophyService>.NativeClassPtr, 100666726);
        NullTrophyService.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullTrophyService>.NativeClassPtr, 100666727);
    }

    /// <summary>
    /// Exposes a static string field of the native class, converting between native and managed
    /// strings on every access.
    /// </summary>
    public static unsafe string TEMP_TROPHY_SERVICE
    {
        get
        {
            IntPtr value;
            // Copies the field's pointer-sized value, the native string pointer, into the local.
            IL2CPP.il2cpp_field_static_get_value(NullTrophyService.NativeFieldInfoPtr_TEMP_TROPHY_SERVICE, &value);
            // Builds a managed string from the native string, so changing the result leaves the
            // field unchanged.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Builds a new native string from the managed value and stores it into the static
            // field.
            IL2CPP.il2cpp_field_static_set_value(NullTrophyService.NativeFieldInfoPtr_TEMP_TROPHY_SERVICE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference field accessor; the offset is queried on each access rather than cached.
    /// </summary>
    public unsafe SerializableTrophyList m_trophyList
    {
        get
        {
            // Field address is the object's base pointer plus the field's byte offset within the
            // native object.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullTrophyService.NativeFieldInfoPtr_m_trophyList));
            // The field holds an object pointer, so this reads the referenced object's address.
            IntPtr obj = *(IntPtr*)(void*)value;
            // A zero pointer means the field is unset and returns null; otherwise the object is
            // wrapped through the pool.
            return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<SerializableTrophyList>(obj) : null;
        }
        set
        {
            // Base pointer of the object that owns the field, which the write barrier call needs
            // as its first argument.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the new reference;
            // Il2CppObjectBaseToPtr is used for the value so a null list stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NullTrophyService.NativeFieldInfoPtr_m_trophyList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean field accessed in place at its offset; no write barrier is needed because no
    /// reference is stored.
    /// </summary>
    public unsafe bool m_initialised
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullTrophyService.NativeFieldInfoPtr_m_initialised));
            // Reads the byte as bool, so any nonzero stored value comes back as true.
            return *(bool*)(void*)value != false;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullTrophyService.NativeFieldInfoPtr_m_initialised)) = value;
        }
    }

    /// <summary>
    /// The native type is a value type, so its instance methods are called with a pointer to the
    /// unboxed data rather than the box itself.
    /// </summary>
    [ObfuscatedName("ElraTor.NullTrophyService+<InitializeTrophies>d__5")]
    public sealed class _InitializeTrophies_d__5 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the state-machine fields: state, builder, owning service, cancellation token
        /// and current awaiter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__cancellationToken_5__2;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Handles for the two native methods that drive the state machine, resolved by token in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Advances the async InitializeTrophies body by one step in native code, updating the
        /// state and awaiter fields in the box this proxy wraps.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 603445, RefRangeEnd = 603446, XrefRangeStart = 603379, XrefRangeEnd = 603445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IntPtr exc = default(IntPtr);
            // Unboxing gives the address of the struct data inside the box, which native
            // value-type methods expect as their instance pointer.
            IL2CPP.il2cpp_runtime_invoke(NullTrophyService._InitializeTrophies_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603446, XrefRangeEnd = 603451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            // Starts at zero and receives a native exception object if SetStateMachine throws.
            IntPtr exc = default(IntPtr);
            // One-slot argument array on the stack; each slot holds the pointer passed as that
            // argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // The struct is passed by its unboxed address, as in MoveNext, so native changes land
            // in this proxy's box.
            IL2CPP.il2cpp_runtime_invoke(NullTrophyService._InitializeTrophies_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed state machine without copying it.
        /// </summary>
        public _InitializeTrophies_d__5(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new box whose fields all start at their default values; no native
        /// constructor runs.
        /// </summary>
        public _InitializeTrophies_d__5()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullTrophyService._InitializeTrophies_d__5>.NativeClassPtr))
        {
        }

        static _InitializeTrophies_d__5()
        {
            // Found as a nested type of NullTrophyService using the runtime's type name, so the
            // outer class pointer must already be set.
            Il2CppClassPointerStore<NullTrophyService._InitializeTrophies_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NullTrophyService>.NativeClassPtr, "<InitializeTrophies>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullTrophyService._InitializeTrophies_d__5>.NativeClassPtr);
            // Field names include the angle brackets and digits of the runtime names and must
            // match them exactly.
            NullTrophyService._InitializeTrophies_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullTrophyService._InitializeTrophies_d__5>.NativeClassPtr, "<>1__state");
            NullTrophyService._InitializeTrophies_d__5.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullTrophyService._InitializeTrophies_d__5>.NativeClassPtr, "<>t__builder");
            NullTrophyService._InitializeTrophies_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullTrophyService._InitializeTrophies_d__5>.NativeClassPtr, "<>4__this");
            NullTrophyService._InitializeTrophies_d__5.NativeFieldInfoPtr__cancellationToken_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullTrophyService._InitializeTrophies_d__5>.NativeClassPtr, "<cancellationToken>5__2");
            NullTrophyService._InitializeTrophies_d__5.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullTrophyService._InitializeTrophies_d__5>.NativeClassPtr, "<>u__1");
            NullTrophyService._InitializeTrophies_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullTrophyService._InitializeTrophies_d__5>.NativeClassPtr, 100666728);
            NullTrophyService._InitializeTrophies_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullTrophyService._InitializeTrophies_d__5>.NativeClassPtr, 100666729);
        }

        /// <summary>
        /// Current step of the state machine, read and written in place as a 32-bit integer.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullTrophyService._InitializeTrophies_d__5.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullTrophyService._InitializeTrophies_d__5.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Read-only; the getter copies the builder struct into a new box, so changes made through
        /// the returned value do not reach the state machine.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder<AsyncTaskResult<SerializableTrophyList>> __t__builder
        {
            get
            {
                // Address of the builder struct embedded inside the state machine's data.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullTrophyService._InitializeTrophies_d__5.NativeFieldInfoPtr___t__builder));
                return new AsyncTaskMethodBuilder<AsyncTaskResult<SerializableTrophyList>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<AsyncTaskResult<SerializableTrophyList>>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// The service instance that started the async call, stored as a reference and written
        /// through the GC write barrier.
        /// </summary>
        public unsafe NullTrophyService __4__this
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullTrophyService._InitializeTrophies_d__5.NativeFieldInfoPtr___4__this));
                IntPtr obj = *(IntPtr*)(void*)value;
                // A zero pointer returns null; otherwise the service object is wrapped through the
                // pool.
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<NullTrophyService>(obj) : null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write keeps the collector aware of the reference; a null value stores
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NullTrophyService._InitializeTrophies_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Local copy of the cancellation token held across awaits; the getter returns a boxed
        /// copy, not a view.
        /// </summary>
        public unsafe CancellationToken _cancellationToken_5__2
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullTrophyService._InitializeTrophies_d__5.NativeFieldInfoPtr__cancellationToken_5__2));
                return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Awaiter held while the method is suspended; its type shows this body awaits a
        /// UnityEngine Awaitable, and the getter returns a copy.
        /// </summary>
        public unsafe Awaitable.Awaiter __u__1
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullTrophyService._InitializeTrophies_d__5.NativeFieldInfoPtr___u__1));
                return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, value));
            }
        }
    }

    /// <summary>
    /// Proxy for the state-machine struct of UnlockTrophyWithPercentage, which also stores the
    /// call's id and percentageComplete arguments.
    /// </summary>
    [ObfuscatedName("ElraTor.NullTrophyService+<UnlockTrophyWithPercentage>d__7")]
    public sealed class _UnlockTrophyWithPercentage_d__7 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handles for the two argument fields are looked up by their parameter names rather than
        /// angle-bracket names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_percentageComplete;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_id;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Advances the UnlockTrophyWithPercentage body by one step in native code against this
        /// box's data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603451, XrefRangeEnd = 603495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IntPtr exc = default(IntPtr);
            // Passes the unboxed address so the native method updates the fields this proxy reads.
            IL2CPP.il2cpp_runtime_invoke(NullTrophyService._UnlockTrophyWithPercentage_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603495, XrefRangeEnd = 603500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            // Starts at zero and receives a native exception object if SetStateMachine throws.
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // The single argument slot holds the state-machine object pointer, or zero when null
            // is passed.
            IL2CPP.il2cpp_runtime_invoke(NullTrophyService._UnlockTrophyWithPercentage_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed state machine without copying it.
        /// </summary>
        public _UnlockTrophyWithPercentage_d__7(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a box with default field values, so state, id and percentageComplete all start
        /// at zero.
        /// </summary>
        public _UnlockTrophyWithPercentage_d__7()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullTrophyService._UnlockTrophyWithPercentage_d__7>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Needs the outer class pointer to be set, since the nested type is found through it.
        /// </summary>
        static _UnlockTrophyWithPercentage_d__7()
        {
            Il2CppClassPointerStore<NullTrophyService._UnlockTrophyWithPercentage_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NullTrophyService>.NativeClassPtr, "<UnlockTrophyWithPercentage>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullTrophyService._UnlockTrophyWithPercentage_d__7>.NativeClassPtr);
            NullTrophyService._UnlockTrophyWithPercentage_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullTrophyService._UnlockTrophyWithPercentage_d__7>.NativeClassPtr, "<>1__state");
            NullTrophyService._UnlockTrophyWithPercentage_d__7.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullTrophyService._UnlockTrophyWithPercentage_d__7>.NativeClassPtr, "<>t__builder");
            NullTrophyService._UnlockTrophyWithPercentage_d__7.NativeFieldInfoPtr_percentageComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullTrophyService._UnlockTrophyWithPercentage_d__7>.NativeClassPtr, "percentageComplete");
            NullTrophyService._UnlockTrophyWithPercentage_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullTrophyService._UnlockTrophyWithPercentage_d__7>.NativeClassPtr, "<>4__this");
            NullTrophyService._UnlockTrophyWithPercentage_d__7.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullTrophyService._UnlockTrophyWithPercentage_d__7>.NativeClassPtr, "id");
            NullTrophyService._UnlockTrophyWithPercentage_d__7.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullTrophyService._UnlockTrophyWithPercentage_d__7>.NativeClassPtr, "<>u__1");
            NullTrophyService._UnlockTrophyWithPercentage_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullTrophyService._UnlockTrophyWithPercentage_d__7>.NativeClassPtr, 100666730);
            NullTrophyService._UnlockTrophyWithPercentage_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullTrophyService._UnlockTrophyWithPercentage_d__7>.NativeClassPtr, 100666731);
        }

        /// <summary>
        /// Current step of the state machine, read and written in place as a 32-bit integer.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullTrophyService._UnlockTrophyWithPercentage_d__7.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullTrophyService._UnlockTrophyWithPercentage_d__7.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Unlike the InitializeTrophies builder, this one produces a non-generic AsyncTaskResult;
        /// the getter returns a boxed copy.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder<AsyncTaskResult> __t__builder
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullTrophyService._UnlockTrophyWithPercentage_d__7.NativeFieldInfoPtr___t__builder));
                return new AsyncTaskMethodBuilder<AsyncTaskResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<AsyncTaskResult>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Percentage argument copied into the state machine, read and written in place as a 32-bit
        /// float.
        /// </summary>
        public unsafe float percentageComplete
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullTrophyService._UnlockTrophyWithPercentage_d__7.NativeFieldInfoPtr_percentageComplete));
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullTrophyService._UnlockTrophyWithPercentage_d__7.NativeFieldInfoPtr_percentageComplete)) = value;
            }
        }

        /// <summary>
        /// Owning service reference, read through the pool and written through the GC write
        /// barrier.
        /// </summary>
        public unsafe NullTrophyService __4__this
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullTrophyService._UnlockTrophyWithPercentage_d__7.NativeFieldInfoPtr___4__this));
                IntPtr obj = *(IntPtr*)(void*)value;
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<NullTrophyService>(obj) : null;
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NullTrophyService._UnlockTrophyWithPercentage_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Trophy id argument, read and written in place as a 32-bit integer.
        /// </summary>
        public unsafe int id
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullTrophyService._UnlockTrophyWithPercentage_d__7.NativeFieldInfoPtr_id));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullTrophyService._UnlockTrophyWithPercentage_d__7.NativeFieldInfoPtr_id)) = value;
            }
        }

        /// <summary>
        /// Awaiter type shows this body awaits a Task of AsyncTaskResult, not an Awaitable; the
        /// getter returns a boxed copy.
        /// </summary>
        public unsafe TaskAwaiter<AsyncTaskResult> __u__1
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NullTrophyService._UnlockTrophyWithPercentage_d__7.NativeFieldInfoPtr___u__1));
                return new TaskAwaiter<AsyncTaskResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<AsyncTaskResult>>.NativeClassPtr, value));
            }
        }
    }
}
