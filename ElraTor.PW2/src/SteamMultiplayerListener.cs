/*
 * Lets managed code drive a multiplayer listener class from the game's ElraTor.PW2 assembly by
 * forwarding its members to the IL2CPP runtime. The static constructor resolves the native class,
 * runs its initializer and caches field and method handles, and the wrappers below depend on those
 * handles. Field properties locate data at the offset the runtime reports for a handle: reference
 * stores go through the GC write barrier, and loaded pointers are wrapped through the object pool.
 * Method wrappers pack arguments into a stack array of pointers, call il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one. The nested type exposes the fields of the async
 * Initialize state in the same way.
 */
#pragma warning disable CS0626

using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Object = Il2CppSystem.Object;

namespace ElraTor.PW2;

public class SteamMultiplayerListener : BaseMultiplayerEventListener
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor. The property accessors pass
    /// them to il2cpp_field_get_offset to find the field inside a given instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_gameServerChangeRequested;

    private static readonly IntPtr NativeFieldInfoPtr_m_newLaunchParamsCallback;

    private static readonly IntPtr NativeFieldInfoPtr_m_richPresenceJoinRequestedCallback;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, and each one is
    /// passed to il2cpp_runtime_invoke by its matching wrapper. Every token must stay paired with
    /// its own field, or a wrapper would call the wrong native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DebugLog_Private_Void_String_Il2CppReferenceArray_1_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Task_Task_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_JoinGame_Private_Void_byref_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGameServerChangeRequested_Private_Void_GameServerChangeRequested_t_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnNewUrlLaunchParams_Private_Void_NewUrlLaunchParameters_t_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRichPresenceJoinRequested_Private_Void_GameRichPresenceJoinRequested_t_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessLaunchParams_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessSessionInfo_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Task_Task_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored first because every field and method lookup below takes it as
    /// input.
    /// </summary>
    static SteamMultiplayerListener()
    {
        Il2CppClassPointerStore<SteamMultiplayerListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "SteamMultiplayerListener");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched through the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamMultiplayerListener>.NativeClassPtr);
        NativeFieldInfoPtr_m_newLaunchParamsCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMultiplayerListener>.NativeClassPtr, "m_newLaunchParamsCallback");
        NativeFieldInfoPtr_m_richPresenceJoinRequestedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMultiplayerListener>.NativeClassPtr, "m_richPresenceJoinRequestedCallback");
        NativeFieldInfoPtr_m_gameServerChangeRequested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamMultiplayerListener>.NativeClassPtr, "m_gameServerChangeRequested");
        // Lookups by token select one exact method, so overloads with the same name cannot be
        // mixed up. The numeric tokens are kept as given.
        NativeMethodInfoPtr_DebugLog_Private_Void_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamMultiplayerListener>.NativeClassPtr, 100667430);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Task_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamMultiplayerListener>.NativeClassPtr, 100667431);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamMultiplayerListener>.NativeClassPtr, 100667432);
        NativeMethodInfoPtr_OnNewUrlLaunchParams_Private_Void_NewUrlLaunchParameters_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamMultiplayerListener>.NativeClassPtr, 100667433);
        NativeMethodInfoPtr_OnRichPresenceJoinRequested_Private_Void_GameRichPresenceJoinRequested_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamMultiplayerListener>.NativeClassPtr, 100667434);
        NativeMethodInfoPtr_OnGameServerChangeRequested_Private_Void_GameServerChangeRequested_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamMultiplayerListener>.NativeClassPtr, 100667435);
        NativeMethodInfoPtr_ProcessLaunchParams_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamMultiplayerListener>.NativeClassPtr, 100667436);
        NativeMethodInfoPtr_JoinGame_Private_Void_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamMultiplayerListener>.NativeClassPtr, 100667437);
        NativeMethodInfoPtr_ProcessSessionInfo_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamMultiplayerListener>.NativeClassPtr, 100667438);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamMultiplayerListener>.NativeClassPtr, 100667439);
        NativeMethodInfoPtr___n__0_Private_Task_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamMultiplayerListener>.NativeClassPtr, 100667440);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor. The
    /// parameterless constructor below also routes its fresh allocation through here.
    /// </summary>
    public SteamMultiplayerListener(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The getter reads the raw object pointer stored in the native instance at this field's offset
    /// and returns null when it is zero. Otherwise it returns a pooled managed wrapper. The setter
    /// stores the new pointer through the write barrier.
    /// </summary>
    public unsafe Steamworks.Callback<Steamworks.NewUrlLaunchParameters_t> m_newLaunchParamsCallback
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the instance address plus the runtime-reported offset,
            // dereferenced as a pointer-sized reference.
            var intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newLaunchParamsCallback));
            Steamworks.Callback<Steamworks.NewUrlLaunchParameters_t> obj;
            if (intPtr2 == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Steamworks.Callback<Steamworks.NewUrlLaunchParameters_t>>(intPtr2);
            }

            return obj;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so the
            // IL2CPP garbage collector sees the new reference. Assigning null stores a zero
            // pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newLaunchParamsCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read, wrap and write-barrier pattern as m_newLaunchParamsCallback, but for the
    /// rich presence join callback field.
    /// </summary>
    public unsafe Steamworks.Callback<Steamworks.GameRichPresenceJoinRequested_t> m_richPresenceJoinRequestedCallback
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_richPresenceJoinRequestedCallback));
            Steamworks.Callback<Steamworks.GameRichPresenceJoinRequested_t> obj;
            if (intPtr2 == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Steamworks.Callback<Steamworks.GameRichPresenceJoinRequested_t>>(intPtr2);
            }

            return obj;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_richPresenceJoinRequestedCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern again, for the game server change callback field.
    /// </summary>
    public unsafe Steamworks.Callback<Steamworks.GameServerChangeRequested_t> m_gameServerChangeRequested
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameServerChangeRequested));
            Steamworks.Callback<Steamworks.GameServerChangeRequested_t> obj;
            if (intPtr2 == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Steamworks.Callback<Steamworks.GameServerChangeRequested_t>>(intPtr2);
            }

            return obj;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameServerChangeRequested), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native DebugLog with a message and an argument array.
    /// </summary>
    [CallerCount(0)]
    public unsafe void DebugLog(string message, [Optional] Il2CppReferenceArray<Object> args)
    {
        // A missing args array is replaced with an empty native array, so the native method never
        // receives a null array. For example, DebugLog("x") passes a zero-length array.
        if (args == null)
        {
            args = new Il2CppReferenceArray<Object>(0L);
        }

        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Two pointer-sized slots follow the native parameter order: slot 0 holds the converted
        // message string, and slot 1 holds the native array.
        var array = stackalloc IntPtr[2];
        *array = IL2CPP.ManagedStringToIl2Cpp(message);
        *(IntPtr*)((nuint)array + checked((UIntPtr)1u * (UIntPtr)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(args);
        // The call is non-virtual and uses this method's handle directly. Any exception thrown
        // natively comes back in intPtr instead of unwinding.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugLog_Private_Void_String_Il2CppReferenceArray_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        // Turns a non-zero exception pointer from the call into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The params form copies the managed argument array into a native reference array and defers
    /// to the overload above.
    /// </summary>
    public void DebugLog(string message, params Object[] args)
    {
        DebugLog(message, new Il2CppReferenceArray<Object>(args));
    }

    // BaseMultiplayerEventListener's Initialize takes the managed task and token; this override
    // runs it (it waits for the dependencies), then the native form below.
    public override async System.Threading.Tasks.Task Initialize(System.Threading.Tasks.Task dependencies, System.Threading.CancellationToken cancellationToken)
    {
        // The base class's managed Initialize is awaited first, so its work finishes before the
        // native Initialize starts.
        await base.Initialize(dependencies, cancellationToken);
        // The native override receives a freshly allocated native Task object (with no constructor
        // run on it) as its dependencies, not the managed dependencies task received here.
        Task native = Initialize(new Task(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Task>.NativeClassPtr)), cancellationToken);
        // A null native result is skipped, so only a real task is awaited.
        if (native != null)
        {
            await native;
        }
    }

    /// <summary>
    /// Calls the native Initialize through virtual dispatch and wraps the returned native Task. A
    /// zero result comes back as null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47978, XrefRangeEnd = 47990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Task Initialize(Task dependencies, CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(dependencies);
        *(IntPtr*)((nuint)array + checked((UIntPtr)1u * (UIntPtr)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        // il2cpp_object_get_virtual_method resolves the override for the object's actual runtime
        // class, so a native subclass's Initialize runs instead of this class's version.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Task_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr3 = intPtr2;
        Task obj;
        if (intPtr2 == IntPtr.Zero)
        {
            obj = null;
        }
        else
        {
            obj = Il2CppObjectPool.Get<Task>(intPtr3);
        }

        return obj;
    }

    /// <summary>
    /// Calls the native OnDestroy through virtual dispatch. It takes no arguments, so a null
    /// argument array is passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47990, XrefRangeEnd = 47997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards the rich presence join request to the native handler. The struct is passed as the
    /// address of the local copy param, which stays valid only for the duration of this call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47999, XrefRangeEnd = 48001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRichPresenceJoinRequested(Steamworks.GameRichPresenceJoinRequested_t param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var array = stackalloc IntPtr[1];
        *array = (IntPtr)(&param);
        // This is a non-virtual call, so this exact method runs whatever the object's runtime
        // class is.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRichPresenceJoinRequested_Private_Void_GameRichPresenceJoinRequested_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards a game server change request struct to the native handler, passing the address of
    /// the local copy param in the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48001, XrefRangeEnd = 48003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnGameServerChangeRequested(Steamworks.GameServerChangeRequested_t param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var array = stackalloc IntPtr[1];
        *array = (IntPtr)(&param);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameServerChangeRequested_Private_Void_GameServerChangeRequested_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Converts the launch parameter text to a native string and passes it to the native
    /// ProcessLaunchParams as the only argument.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 48016, RefRangeEnd = 48020, XrefRangeStart = 48003, XrefRangeEnd = 48016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ProcessLaunchParams(string launchParams)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.ManagedStringToIl2Cpp(launchParams);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessLaunchParams_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Converts the session identifier to a native string and hands it to the native
    /// ProcessSessionInfo.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 48043, RefRangeEnd = 48045, XrefRangeStart = 48031, XrefRangeEnd = 48043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ProcessSessionInfo(string sessionId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.ManagedStringToIl2Cpp(sessionId);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessSessionInfo_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocation and construction happen in two steps. The base constructor chain wraps a raw
    /// object from il2cpp_object_new, and only then does the native parameterless constructor run
    /// on it. Skipping the second step would leave a zero-filled native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48045, XrefRangeEnd = 48051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SteamMultiplayerListener()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamMultiplayerListener>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes the same arguments as Initialize and handles them in the same way, but invokes its
    /// handle without virtual dispatch. The result is wrapped as a Task, or null if the result is
    /// zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48051, XrefRangeEnd = 48052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task __n__0(Task dependencies, CancellationToken cancellationToken)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[2];
        *array = IL2CPP.Il2CppObjectBaseToPtr(dependencies);
        *(IntPtr*)((nuint)array + checked((UIntPtr)1u * (UIntPtr)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_Task_Task_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr3 = intPtr2;
        Task obj;
        if (intPtr2 == IntPtr.Zero)
        {
            obj = null;
        }
        else
        {
            obj = Il2CppObjectPool.Get<Task>(intPtr3);
        }

        return obj;
    }

    /// <summary>
    /// Wraps a boxed native value type that holds the state of the native async Initialize: its
    /// progress counter, task builder, owning listener, arguments and pending awaiters. MoveNext
    /// and SetStateMachine forward to the native methods, passing the unboxed data pointer.
    /// Value-type fields are exposed either as boxed copies or by raw read and write at their
    /// offsets, and reference fields go through the write barrier.
    /// </summary>
    [ObfuscatedName("ElraTor.PW2.SteamMultiplayerListener+<Initialize>d__4")]
    public sealed class _Initialize_d__4 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeFieldInfoPtr___u__2;

        private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

        private static readonly IntPtr NativeFieldInfoPtr_dependencies;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _Initialize_d__4()
        {
            // The nested class is found by name inside the outer class's native pointer, so the
            // outer class pointer must already be set when this constructor runs.
            Il2CppClassPointerStore<_Initialize_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamMultiplayerListener>.NativeClassPtr, "<Initialize>d__4");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Initialize_d__4>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__4>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__4>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_dependencies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__4>.NativeClassPtr, "dependencies");
            NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__4>.NativeClassPtr, "cancellationToken");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__4>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__4>.NativeClassPtr, "<>u__2");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__4>.NativeClassPtr, 100667441);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__4>.NativeClassPtr, 100667442);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47909, XrefRangeEnd = 47974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* obj = null;
            // Because the type is a value type, the box is unboxed so the native method receives a
            // pointer to the struct data as its this. MoveNext takes no arguments, so the argument
            // array is null.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47974, XrefRangeEnd = 47978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Passes the state machine object as the only argument, with this unboxed in the same
            // way as in MoveNext.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public _Initialize_d__4(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance without running any native constructor, so all of its
        /// fields start zeroed.
        /// </summary>
        public _Initialize_d__4()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Initialize_d__4>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The state is a plain int read and written directly at its offset. No write barrier is
        /// needed because it holds no object reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_value_box copies the builder out of the struct into a new box. Changes
                // made through the returned wrapper do not reach this instance, and there is no
                // setter.
                return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
            }
        }

        /// <summary>
        /// The owning listener reference is read as a raw pointer, with zero mapped to null, and
        /// written through the GC write barrier like the outer class's fields.
        /// </summary>
        public unsafe SteamMultiplayerListener __4__this
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                SteamMultiplayerListener obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<SteamMultiplayerListener>(intPtr2);
                }

                return obj;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The dependencies task is held by reference, so it uses the same null check, pool wrap
        /// and write barrier pattern.
        /// </summary>
        public unsafe Task dependencies
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dependencies));
                Task obj;
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Task>(intPtr2);
                }

                return obj;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dependencies), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CancellationToken cancellationToken
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Returns a boxed copy of the stored token. This property is read-only, so the
                // token cannot be replaced through this wrapper.
                return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken)));
            }
        }

        public unsafe TaskAwaiter __u__1
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The task awaiter is likewise returned as a boxed copy that is detached from this
                // instance.
                return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
            }
        }

        /// <summary>
        /// The yield awaiter is read and written as raw bytes at its offset using the managed
        /// struct type. This depends on that type having the same size and layout as the native
        /// field.
        /// </summary>
        public unsafe YieldAwaitable.YieldAwaiter __u__2
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(YieldAwaitable.YieldAwaiter*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(YieldAwaitable.YieldAwaiter*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2)) = value;
            }
        }
    }
}
