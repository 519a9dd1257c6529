/*
 * Wraps a native IL2CPP object, a LoadingStateBase subclass, so managed code can call its methods
 * and read or write its fields. The static constructor runs before any member is used; it resolves
 * the native class, the field handles and the method handles once, and stores them in static
 * fields. Each method then packs its arguments into a small stack array and calls
 * il2cpp_runtime_invoke, turning any native exception into a managed one. Each property adds a
 * field's offset to the object's address and reads or writes memory there. The nested _Load_d__8
 * type does the same for a native async state-machine value type, reading its class pointer from
 * the outer type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace ElraTor.PW2;

/// <summary>
/// Holds only a native object pointer, so every wrapper created for the same pointer shares one
/// native state.
/// </summary>
public class ClearUnfinishedJobWashMapsState : LoadingStateBase
{
    /// <summary>
    /// Opaque field handle set once in the static constructor; il2cpp_field_get_offset turns it
    /// into a byte offset each time the m_saveManagerWashMap property is used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_saveManagerWashMap;

    private static readonly nint NativeFieldInfoPtr_m_saveManagerTimelapse;

    private static readonly nint NativeFieldInfoPtr_m_progressSegment;

    private static readonly nint NativeFieldInfoPtr_m_campaign;

    /// <summary>
    /// Field handle for m_gameJob, resolved by name, so renaming the native field leaves this
    /// handle unresolved.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_gameJob;

    /// <summary>
    /// Handle for a field that the m_gameMode property reads as inline raw memory, not as an object
    /// reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_gameMode;

    private static readonly nint NativeFieldInfoPtr_m_prevRootState;

    /// <summary>
    /// Method handles like this one are resolved by metadata token, not by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Campaign_GameJob_GameMode_PwsGameStateBase_0;

    /// <summary>
    /// Handle for the declared Load method; Load passes it to il2cpp_object_get_virtual_method,
    /// which picks the override for the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Load_Protected_Virtual_Task_CancellationToken_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

    /// <summary>
    /// NextState passes this handle straight to il2cpp_runtime_invoke, with no virtual lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_NextState_Private_Void_GameplayStateBase_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79030, XrefRangeEnd = 79042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Threading.Tasks.Task Load(Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        // The result is discarded; the NotNull conversion runs first so a wrapper with no native
        // object fails here, before any native call is made.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // Receives the native exception pointer, if any, from il2cpp_runtime_invoke.
        IntPtr ptr = IntPtr.Zero;
        // CancellationToken is a value type held as a boxed object, so it is unboxed to give the
        // native call a pointer to the struct's data, the form runtime_invoke expects for a
        // value-type argument.
        IntPtr* value = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken)) };
        // The method is looked up on the object's actual class first, so a subclass override runs
        // instead of this class's own body.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Protected_Virtual_Task_CancellationToken_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out ptr);
        // A non-zero exception pointer is rethrown as a managed exception, so the result below is
        // read only when the call succeeded.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr = result;
        // A zero pointer becomes null; otherwise the object pool supplies the managed Task wrapper
        // for that native pointer.
        return (Il2CppSystem.Threading.Tasks.Task)((intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr));
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79042, XrefRangeEnd = 79056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        // Fails early on a wrapper with no native object, as in Load.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // Update takes no arguments, so the zero IntPtr cast to void** passes a null argument
        // array.
        IntPtr value = default(IntPtr);
        // Like Load, the call is dispatched through the virtual lookup, so the runtime class's
        // Update runs.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out IntPtr ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Unlike Load and Update, this calls the resolved method handle directly, so this class's own
    /// NextState runs even on a subclass instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79056, XrefRangeEnd = 79065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NextState(GameplayStateBase gameplayState)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr ptr = IntPtr.Zero;
        // Uses the plain conversion rather than the NotNull one, so a null gameplayState is passed
        // to the native method as a zero pointer instead of failing here.
        IntPtr* value = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameplayState) };
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextState_Private_Void_GameplayStateBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out ptr);
        // Native exceptions from NextState surface here as managed exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; no native object is allocated.
    /// </summary>
    public ClearUnfinishedJobWashMapsState(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the first use of the class; every handle the members rely on is set here.
    /// </summary>
    static ClearUnfinishedJobWashMapsState()
    {
        // Looks the class up by assembly file, namespace and class name; the stored pointer is
        // also what the nested type's static constructor reads.
        Il2CppClassPointerStore<ClearUnfinishedJobWashMapsState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "ClearUnfinishedJobWashMapsState");
        // Runs the native class's static initialization before its fields and methods are looked
        // up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearUnfinishedJobWashMapsState>.NativeClassPtr);
        // Field handles are resolved by name, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr_m_saveManagerWashMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearUnfinishedJobWashMapsState>.NativeClassPtr, "m_saveManagerWashMap");
        NativeFieldInfoPtr_m_saveManagerTimelapse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearUnfinishedJobWashMapsState>.NativeClassPtr, "m_saveManagerTimelapse");
        NativeFieldInfoPtr_m_progressSegment = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearUnfinishedJobWashMapsState>.NativeClassPtr, "m_progressSegment");
        NativeFieldInfoPtr_m_campaign = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearUnfinishedJobWashMapsState>.NativeClassPtr, "m_campaign");
        NativeFieldInfoPtr_m_gameJob = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearUnfinishedJobWashMapsState>.NativeClassPtr, "m_gameJob");
        NativeFieldInfoPtr_m_gameMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearUnfinishedJobWashMapsState>.NativeClassPtr, "m_gameMode");
        NativeFieldInfoPtr_m_prevRootState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearUnfinishedJobWashMapsState>.NativeClassPtr, "m_prevRootState");
        // Methods are found by token rather than by name, so these values must match the
        // ElraTor.PW2.dll that is actually loaded, or the lookups resolve to the wrong method or
        // to none.
        NativeMethodInfoPtr__ctor_Public_Void_Campaign_GameJob_GameMode_PwsGameStateBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearUnfinishedJobWashMapsState>.NativeClassPtr, 100669584);
        // Load, Update and NextState use the next three consecutive tokens; each must match its
        // own method, because the invoke calls trust the handle's signature.
        NativeMethodInfoPtr_Load_Protected_Virtual_Task_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearUnfinishedJobWashMapsState>.NativeClassPtr, 100669585);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearUnfinishedJobWashMapsState>.NativeClassPtr, 100669586);
        NativeMethodInfoPtr_NextState_Private_Void_GameplayStateBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearUnfinishedJobWashMapsState>.NativeClassPtr, 100669587);
    }

    /// <summary>
    /// Reads or writes a reference-typed native field through its offset.
    /// </summary>
    public unsafe SaveManagerWashMap m_saveManagerWashMap
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is an unsigned value from the field handle, cast to int to fit
            // IntPtr.Add.
            intPtr = IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerWashMap));
            // The field holds a native object reference, read here as a raw pointer.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer gives null; otherwise the pool returns a wrapper for the referenced
            // object.
            return (SaveManagerWashMap)((intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SaveManagerWashMap>(intPtr2));
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain write, so the native
            // collector sees the new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerWashMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as m_saveManagerWashMap, for its own field handle.
    /// </summary>
    public unsafe SaveManagerTimelapse m_saveManagerTimelapse
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerTimelapse));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (SaveManagerTimelapse)((intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SaveManagerTimelapse>(intPtr2));
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerTimelapse)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nested ProgressSegment type of LoadingStateBase, stored as a reference and read and written
    /// the same way as the other object fields.
    /// </summary>
    public unsafe LoadingStateBase.ProgressSegment m_progressSegment
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progressSegment));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (LoadingStateBase.ProgressSegment)((intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LoadingStateBase.ProgressSegment>(intPtr2));
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progressSegment)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field accessed the same way; null reads and null writes map to a zero pointer.
    /// </summary>
    public unsafe Campaign m_campaign
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_campaign));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (Campaign)((intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Campaign>(intPtr2));
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_campaign)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field accessed the same way as the other object fields.
    /// </summary>
    public unsafe GameJob m_gameJob
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameJob));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (GameJob)((intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameJob>(intPtr2));
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameJob)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the object fields, the value is stored inline, so it is read and written as raw
    /// memory of type GameMode.
    /// </summary>
    public unsafe GameMode m_gameMode
    {
        get
        {
            return *(GameMode*)(void*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameMode));
        }
        // No write barrier here because the field holds no object reference.
        set
        {
            *(GameMode*)(void*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameMode)) = value;
        }
    }

    /// <summary>
    /// Reference field of type PwsGameStateBase, read through the object pool and written through
    /// the write barrier like the others.
    /// </summary>
    public unsafe PwsGameStateBase m_prevRootState
    {
        get
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            intPtr = IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevRootState));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (PwsGameStateBase)((intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PwsGameStateBase>(intPtr2));
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevRootState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native nested value type holding an async state machine's data: a state integer, a
    /// task builder, the owning ClearUnfinishedJobWashMapsState, the cancellation token and an
    /// awaiter.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.ClearUnfinishedJobWashMapsState+<Load>d__8")]
    public sealed class _Load_d__8 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the five data fields, resolved by their native names in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_cancellationToken;

        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Both method handles come from tokens that follow those of the outer class's methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78972, XrefRangeEnd = 79010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // Fails early on a wrapper with no native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // MoveNext takes no arguments, so a null argument array is passed.
            IntPtr value = default(IntPtr);
            // The wrapper is a boxed object; unboxing gives the address of the struct's data,
            // which a value-type instance method needs as its instance pointer.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out IntPtr ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes the given state machine to the native SetStateMachine on the unboxed data.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79010, XrefRangeEnd = 79014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr ptr = IntPtr.Zero;
            // A null stateMachine is passed as a zero pointer rather than rejected.
            IntPtr* value = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
            // As in MoveNext, the instance is the unboxed struct data, not the box itself.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, out ptr);
            // Native exceptions from SetStateMachine are rethrown as managed exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing boxed native instance at the given address.
        /// </summary>
        public _Load_d__8(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the resolved class, so this wrapper owns a
        /// fresh copy of the struct's data.
        /// </summary>
        public _Load_d__8()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearUnfinishedJobWashMapsState._Load_d__8>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves the nested class through the outer class pointer, so the outer class pointer
        /// must already be set when this runs.
        /// </summary>
        static _Load_d__8()
        {
            Il2CppClassPointerStore<ClearUnfinishedJobWashMapsState._Load_d__8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClearUnfinishedJobWashMapsState>.NativeClassPtr, "<Load>d__8");
            // Runs the nested class's native static initialization before its fields and methods
            // are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearUnfinishedJobWashMapsState._Load_d__8>.NativeClassPtr);
            // The field names in these lookups contain angle brackets and must match the native
            // names character for character.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearUnfinishedJobWashMapsState._Load_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearUnfinishedJobWashMapsState._Load_d__8>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearUnfinishedJobWashMapsState._Load_d__8>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_cancellationToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearUnfinishedJobWashMapsState._Load_d__8>.NativeClassPtr, "cancellationToken");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearUnfinishedJobWashMapsState._Load_d__8>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearUnfinishedJobWashMapsState._Load_d__8>.NativeClassPtr, 100669588);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearUnfinishedJobWashMapsState._Load_d__8>.NativeClassPtr, 100669589);
        }

        /// <summary>
        /// The state integer stored inline; both accessors touch memory directly at the field
        /// offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // Reads the four bytes at the field offset as an int, with no boxing.
                return *(int*)intPtr;
            }
            set
            {
                // Plain write with no barrier, since an int holds no object reference.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Read-only: the getter boxes the builder struct's bytes into a new object, so changes
        /// made through the returned value do not write back into this field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // il2cpp_value_box copies the struct found at the field's address into a new box
                // of the AsyncTaskMethodBuilder class.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Reference to the owning state object, read through the pool and written through the
        /// write barrier.
        /// </summary>
        public unsafe ClearUnfinishedJobWashMapsState __4__this
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Returns null when the field holds a zero pointer.
                return (ClearUnfinishedJobWashMapsState)((intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClearUnfinishedJobWashMapsState>(intPtr2));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier because the field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only boxed copy of the stored token; there is no setter to change the field.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
                // Boxing copies the token struct, so the returned wrapper is independent of later
                // changes to the field.
                return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Read-only boxed copy of the stored TaskAwaiter struct, built the same way as the builder
        /// and token getters.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr = IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Each call boxes a new copy, so two reads return distinct objects even when the
                // field has not changed.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
            }
        }
    }
}
