/*
 * Exposes a native IL2CPP player-list object to managed C# code by forwarding its properties,
 * event accessors, methods and fields to the native side. The static constructor resolves the
 * native class, its field handles and its method handles once. Each wrapper member then either
 * passes one of those method handles to il2cpp_runtime_invoke for this instance, or reads and
 * writes a field at its native offset. A small set of private helpers at the end carry out those
 * calls and rethrow any native exception. Returned object pointers become managed wrappers through
 * Il2CppObjectPool, with a zero pointer becoming null, and value results arrive boxed and are
 * unboxed in place.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

/// <summary>
/// Each instance wraps one native object. The managed side holds only the pointer given to the base
/// class and all state is read from the native object, so two wrappers for the same pointer see the
/// same data.
/// </summary>
public class NetworkPlayerList : Il2CppSystem.Object
{
    /// <summary>
    /// Handles to native field descriptors, set once by the static constructor and later passed to
    /// il2cpp_field_get_offset to locate each field inside an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_networkManager;
    private static readonly nint NativeFieldInfoPtr_m_washParamsStates;
    private static readonly nint NativeFieldInfoPtr_m_playerInfo;
    private static readonly nint NativeFieldInfoPtr_Updated;
    private static readonly nint NativeFieldInfoPtr_PlayerAdded;
    private static readonly nint NativeFieldInfoPtr__LastUpdateTime_k__BackingField;
    /// <summary>
    /// Handles to native method descriptors. Each one is the first argument to
    /// il2cpp_runtime_invoke in the wrapper for that method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PlayerInfo_Public_get_IReadOnlyDictionary_2_UInt64_PlayerInfo_0;
    private static readonly nint NativeMethodInfoPtr_get_MessageEncoding_Private_Static_get_Encoding_0;
    private static readonly nint NativeMethodInfoPtr_add_Updated_Public_add_Void_Action_1_NetworkPlayerList_0;
    private static readonly nint NativeMethodInfoPtr_remove_Updated_Public_rem_Void_Action_1_NetworkPlayerList_0;
    private static readonly nint NativeMethodInfoPtr_add_PlayerAdded_Public_add_Void_Action_1_PlayerInfo_0;
    private static readonly nint NativeMethodInfoPtr_remove_PlayerAdded_Public_rem_Void_Action_1_PlayerInfo_0;
    private static readonly nint NativeMethodInfoPtr_get_LastUpdateTime_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_LastUpdateTime_Private_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_PwsNetworkManager_0;
    private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_PlayerInfo_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_InitializeClient_Internal_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitializeServer_Internal_Void_0;
    private static readonly nint NativeMethodInfoPtr_Shutdown_Internal_Void_0;
    private static readonly nint NativeMethodInfoPtr_Refresh_Internal_Void_0;
    private static readonly nint NativeMethodInfoPtr_TryGetClientPlayerInfo_Public_Boolean_UInt64_byref_PlayerInfo_0;
    private static readonly nint NativeMethodInfoPtr_TryGetPlayerInfoFromId_Public_Boolean_String_byref_PlayerInfo_0;
    private static readonly nint NativeMethodInfoPtr_SendPlayerListUpdateMessage_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnPlayerListMessage_Private_Void_UInt64_FastBufferReader_0;
    private static readonly nint NativeMethodInfoPtr_UpdatePlayerInfo_Public_Void_String_String_String_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdatePlayerInfoMessage_Private_Void_UInt64_FastBufferReader_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Internal_Void_0;
    private static readonly nint NativeMethodInfoPtr_RemoveClient_Internal_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_SendSerialisationVersion_Internal_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_OnSerialisationVersionMessage_Private_Void_UInt64_FastBufferReader_0;
    private static readonly nint NativeMethodInfoPtr_ResetTransmissionState_Internal_Void_0;
    private static readonly nint NativeMethodInfoPtr_HasAnyLegacyClients_Internal_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_WriteWashParamsChanges_Internal_Void_FastBufferWriter_byref_WashParams_0;
    private static readonly nint NativeMethodInfoPtr_ReadWashParamsChanges_Internal_byref_WashParams_FastBufferReader_0;
    private static readonly nint NativeMethodInfoPtr_ReadWashParams_Internal_byref_WashParams_FastBufferReader_0;

    /// <summary>
    /// Runs once, before the type is first used. The class pointer is resolved and stored first
    /// because every field and method lookup below takes it as input. il2cpp_runtime_class_init
    /// then readies the native class, including its static data, before any member is called.
    /// </summary>
    static NetworkPlayerList()
    {
        // Storing the pointer in Il2CppClassPointerStore lets the allocating constructor find the
        // native class for this managed type through il2cpp_object_new.
        Il2CppClassPointerStore<NetworkPlayerList>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "NetworkPlayerList");
        nint classPtr = Il2CppClassPointerStore<NetworkPlayerList>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields are found by their exact native names, including the m_ prefixes, so each string
        // must match the native declaration.
        NativeFieldInfoPtr_m_networkManager = IL2CPP.GetIl2CppField(classPtr, "m_networkManager");
        NativeFieldInfoPtr_m_washParamsStates = IL2CPP.GetIl2CppField(classPtr, "m_washParamsStates");
        NativeFieldInfoPtr_m_playerInfo = IL2CPP.GetIl2CppField(classPtr, "m_playerInfo");
        NativeFieldInfoPtr_Updated = IL2CPP.GetIl2CppField(classPtr, "Updated");
        NativeFieldInfoPtr_PlayerAdded = IL2CPP.GetIl2CppField(classPtr, "PlayerAdded");
        // This is the backing field of the LastUpdateTime auto-property. Its native name is
        // written with angle brackets and the k__BackingField suffix and must be spelled exactly
        // for the lookup to match.
        NativeFieldInfoPtr__LastUpdateTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LastUpdateTime>k__BackingField");

        // Methods are found by metadata token rather than by name, so overloads need no signature
        // matching. Each constant must identify a method of this class in the loaded
        // ElraTor.PW2.dll assembly.
        NativeMethodInfoPtr_get_PlayerInfo_Public_get_IReadOnlyDictionary_2_UInt64_PlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667639);
        NativeMethodInfoPtr_get_MessageEncoding_Private_Static_get_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667640);
        NativeMethodInfoPtr_add_Updated_Public_add_Void_Action_1_NetworkPlayerList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667641);
        NativeMethodInfoPtr_remove_Updated_Public_rem_Void_Action_1_NetworkPlayerList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667642);
        NativeMethodInfoPtr_add_PlayerAdded_Public_add_Void_Action_1_PlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667643);
        NativeMethodInfoPtr_remove_PlayerAdded_Public_rem_Void_Action_1_PlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667644);
        NativeMethodInfoPtr_get_LastUpdateTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667645);
        NativeMethodInfoPtr_set_LastUpdateTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667646);
        NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667647);
        NativeMethodInfoPtr__ctor_Internal_Void_PwsNetworkManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667648);
        NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_PlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667649);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667650);
        NativeMethodInfoPtr_InitializeClient_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667651);
        NativeMethodInfoPtr_InitializeServer_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667652);
        NativeMethodInfoPtr_Shutdown_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667653);
        NativeMethodInfoPtr_Refresh_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667654);
        NativeMethodInfoPtr_TryGetClientPlayerInfo_Public_Boolean_UInt64_byref_PlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667655);
        NativeMethodInfoPtr_TryGetPlayerInfoFromId_Public_Boolean_String_byref_PlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667656);
        NativeMethodInfoPtr_SendPlayerListUpdateMessage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667657);
        NativeMethodInfoPtr_OnPlayerListMessage_Private_Void_UInt64_FastBufferReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667658);
        NativeMethodInfoPtr_UpdatePlayerInfo_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667659);
        NativeMethodInfoPtr_OnUpdatePlayerInfoMessage_Private_Void_UInt64_FastBufferReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667660);
        NativeMethodInfoPtr_Clear_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667661);
        NativeMethodInfoPtr_RemoveClient_Internal_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667662);
        NativeMethodInfoPtr_SendSerialisationVersion_Internal_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667663);
        NativeMethodInfoPtr_OnSerialisationVersionMessage_Private_Void_UInt64_FastBufferReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667664);
        NativeMethodInfoPtr_ResetTransmissionState_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667665);
        NativeMethodInfoPtr_HasAnyLegacyClients_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667666);
        NativeMethodInfoPtr_WriteWashParamsChanges_Internal_Void_FastBufferWriter_byref_WashParams_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667667);
        NativeMethodInfoPtr_ReadWashParamsChanges_Internal_byref_WashParams_FastBufferReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667668);
        NativeMethodInfoPtr_ReadWashParams_Internal_byref_WashParams_FastBufferReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667669);
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer without running any native constructor.
    /// It is used when a native pointer is already at hand.
    /// </summary>
    public NetworkPlayerList(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native object and runs its native constructor with the given manager.
    /// Allocation happens in the chained this(...) call, so the wrapper already holds a pointer
    /// when the body invokes the native .ctor on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 51330, RefRangeEnd = 51331, XrefRangeStart = 51319, XrefRangeEnd = 51330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetworkPlayerList(PwsNetworkManager networkManager)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkPlayerList>.NativeClassPtr))
    {
        // The native invoke takes an array of argument pointers. One stack slot is enough for the
        // single reference parameter, which is passed as its native object pointer.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(networkManager);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_PwsNetworkManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // Turns a native exception pointer, if one was set, into a managed exception, so a failure
        // in the native constructor is thrown to the caller of new.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Read-only view of the players keyed by a 64-bit id. Each get calls the native getter again;
    /// nothing is cached on the managed side.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<ulong, PlayerInfo> PlayerInfo
    {
        [CallerCount(857)]
        [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = InvokeWithoutArguments(NativeMethodInfoPtr_get_PlayerInfo_Public_get_IReadOnlyDictionary_2_UInt64_PlayerInfo_0);
            // A zero pointer becomes null. Otherwise Il2CppObjectPool returns a managed wrapper
            // around the native dictionary, so lookups made through it also run as native calls.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<ulong, PlayerInfo>>(result);
        }
    }

    public static unsafe Il2CppSystem.Text.Encoding MessageEncoding
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51279, XrefRangeEnd = 51280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            // The instance argument is 0 because a static native method has no target object, and
            // no argument array is passed because the getter takes none.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageEncoding_Private_Static_get_Encoding_0, 0, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.Encoding>(result);
        }
    }

    public unsafe float LastUpdateTime
    {
        [CallerCount(0)]
        get
        {
            nint result = InvokeWithoutArguments(NativeMethodInfoPtr_get_LastUpdateTime_Public_get_Single_0);
            // A value-type result comes back from il2cpp_runtime_invoke as a boxed object.
            // il2cpp_object_unbox gives the address of the float inside that box, which is then
            // read.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe int Count
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51318, XrefRangeEnd = 51319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = InvokeWithoutArguments(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0);
            // Unboxed the same way as LastUpdateTime, here as a 32-bit int holding the count
            // reported by the native code.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Subscribes through the native add accessor, so the native event logic combines the handler
    /// with any already present. The Updated property further down reads or overwrites the stored
    /// delegate directly instead.
    /// </summary>
    [SpecialName]
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 51285, RefRangeEnd = 51291, XrefRangeStart = 51280, XrefRangeEnd = 51285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void add_Updated(Il2CppSystem.Action<NetworkPlayerList> value)
    {
        InvokeWithObject(NativeMethodInfoPtr_add_Updated_Public_add_Void_Action_1_NetworkPlayerList_0, value);
    }

    [SpecialName]
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 51296, RefRangeEnd = 51302, XrefRangeStart = 51291, XrefRangeEnd = 51296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void remove_Updated(Il2CppSystem.Action<NetworkPlayerList> value)
    {
        // Mirror of add_Updated, handing the delegate to the native remove accessor.
        InvokeWithObject(NativeMethodInfoPtr_remove_Updated_Public_rem_Void_Action_1_NetworkPlayerList_0, value);
    }

    [SpecialName]
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 51307, RefRangeEnd = 51310, XrefRangeStart = 51302, XrefRangeEnd = 51307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void add_PlayerAdded(Il2CppSystem.Action<PlayerInfo> value)
    {
        // Registers a handler that receives a PlayerInfo, forwarded to the native add accessor in
        // the same way as add_Updated.
        InvokeWithObject(NativeMethodInfoPtr_add_PlayerAdded_Public_add_Void_Action_1_PlayerInfo_0, value);
    }

    [SpecialName]
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 51315, RefRangeEnd = 51318, XrefRangeStart = 51310, XrefRangeEnd = 51315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void remove_PlayerAdded(Il2CppSystem.Action<PlayerInfo> value)
    {
        // Counterpart of add_PlayerAdded, forwarding the handler to the native remove accessor.
        InvokeWithObject(NativeMethodInfoPtr_remove_PlayerAdded_Public_rem_Void_Action_1_PlayerInfo_0, value);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 51338, RefRangeEnd = 51342, XrefRangeStart = 51331, XrefRangeEnd = 51338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual Il2CppSystem.Collections.Generic.IEnumerator<PlayerInfo> GetEnumerator()
    {
        // Returns a generic enumerator over PlayerInfo values created by the native code. A zero
        // result maps to null, so a caller iterating it must allow for that.
        nint result = InvokeWithoutArguments(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_PlayerInfo_0);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<PlayerInfo>>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51342, XrefRangeEnd = 51343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        // Resolves to a separate native method from GetEnumerator, found through its own token,
        // and yields items untyped.
        nint result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 51401, RefRangeEnd = 51404, XrefRangeStart = 51343, XrefRangeEnd = 51401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void InitializeClient()
    {
        // Runs the native client-side setup with no arguments. Any native exception is rethrown by
        // InvokeWithoutArguments.
        InvokeWithoutArguments(NativeMethodInfoPtr_InitializeClient_Internal_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51404, XrefRangeEnd = 51419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void InitializeServer()
    {
        // Runs the native server-side setup with no arguments, with native exceptions rethrown the
        // same way.
        InvokeWithoutArguments(NativeMethodInfoPtr_InitializeServer_Internal_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51419, XrefRangeEnd = 51422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Shutdown()
    {
        // Calls the native Shutdown on this instance and ignores the null result of the void
        // method.
        InvokeWithoutArguments(NativeMethodInfoPtr_Shutdown_Internal_Void_0);
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 51465, RefRangeEnd = 51474, XrefRangeStart = 51422, XrefRangeEnd = 51465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Refresh()
    {
        // Calls the native Refresh on this instance. Like the other void wrappers, it discards the
        // invoke result.
        InvokeWithoutArguments(NativeMethodInfoPtr_Refresh_Internal_Void_0);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 51522, RefRangeEnd = 51523, XrefRangeStart = 51491, XrefRangeEnd = 51522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SendPlayerListUpdateMessage()
    {
        // Calls the native send routine for this instance. The message is built and sent entirely
        // on the native side.
        InvokeWithoutArguments(NativeMethodInfoPtr_SendPlayerListUpdateMessage_Private_Void_0);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 51660, RefRangeEnd = 51661, XrefRangeStart = 51607, XrefRangeEnd = 51660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdatePlayerInfo(string nickname, string platformService, string platformPlayerId)
    {
        // The instance pointer is taken before the arguments are built and is passed as the target
        // of the native call.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[3];
        // The three strings are converted to native strings and placed in the order of the native
        // parameters. Swapping two of them would, for example, pass the nickname as the platform
        // service without any error at this layer.
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(nickname);
        arguments[1] = IL2CPP.ManagedStringToIl2Cpp(platformService);
        arguments[2] = IL2CPP.ManagedStringToIl2Cpp(platformPlayerId);
        nint exception;
        // The result is ignored because the native method returns void. Only the exception pointer
        // is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlayerInfo_Public_Void_String_String_String_0, self, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51716, XrefRangeEnd = 51721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Clear()
    {
        // Calls the native Clear on this instance. Any change to the stored players happens in
        // native code.
        InvokeWithoutArguments(NativeMethodInfoPtr_Clear_Internal_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51796, XrefRangeEnd = 51797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ResetTransmissionState()
    {
        // Calls the native reset for this instance with no arguments.
        InvokeWithoutArguments(NativeMethodInfoPtr_ResetTransmissionState_Internal_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51797, XrefRangeEnd = 51798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasAnyLegacyClients()
    {
        nint result = InvokeWithoutArguments(NativeMethodInfoPtr_HasAnyLegacyClients_Internal_Boolean_0);
        // The boolean result arrives boxed like other value results and is read through the
        // unboxed address.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Direct access to the native m_networkManager field, with no native method involved. The
    /// getter reads the raw reference, and the setter stores through the GC write barrier.
    /// </summary>
    public PwsNetworkManager m_networkManager
    {
        get
        {
            nint value = ReadReferenceField(NativeFieldInfoPtr_m_networkManager);
            return value == 0 ? null : Il2CppObjectPool.Get<PwsNetworkManager>(value);
        }
        set => WriteReferenceField(NativeFieldInfoPtr_m_networkManager, value);
    }

    /// <summary>
    /// Same field pattern as m_networkManager, for the m_washParamsStates reference.
    /// </summary>
    public WashParamsNetworkStates m_washParamsStates
    {
        get
        {
            nint value = ReadReferenceField(NativeFieldInfoPtr_m_washParamsStates);
            return value == 0 ? null : Il2CppObjectPool.Get<WashParamsNetworkStates>(value);
        }
        set => WriteReferenceField(NativeFieldInfoPtr_m_washParamsStates, value);
    }

    /// <summary>
    /// Direct handle on the native dictionary field. The setter swaps the whole object reference,
    /// while edits through the returned wrapper change the native dictionary in place.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<ulong, PlayerInfo> m_playerInfo
    {
        get
        {
            nint value = ReadReferenceField(NativeFieldInfoPtr_m_playerInfo);
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong, PlayerInfo>>(value);
        }
        set => WriteReferenceField(NativeFieldInfoPtr_m_playerInfo, value);
    }

    /// <summary>
    /// Reads the delegate stored in the native Updated field. A zero pointer maps to null when no
    /// handler is held.
    /// </summary>
    public Il2CppSystem.Action<NetworkPlayerList> Updated
    {
        get
        {
            nint value = ReadReferenceField(NativeFieldInfoPtr_Updated);
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<NetworkPlayerList>>(value);
        }
        // Setting this replaces the stored delegate outright, dropping any handlers combined
        // through add_Updated. It also bypasses the native accessor.
        set => WriteReferenceField(NativeFieldInfoPtr_Updated, value);
    }

    /// <summary>
    /// Same field access as Updated, for the delegate that receives PlayerInfo values. The setter
    /// likewise overwrites rather than combines.
    /// </summary>
    public Il2CppSystem.Action<PlayerInfo> PlayerAdded
    {
        get
        {
            nint value = ReadReferenceField(NativeFieldInfoPtr_PlayerAdded);
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<PlayerInfo>>(value);
        }
        set => WriteReferenceField(NativeFieldInfoPtr_PlayerAdded, value);
    }

    public unsafe float _LastUpdateTime_k__BackingField
    {
        // The float is read and written in place at its field offset. No write barrier is needed
        // because the field holds a plain value, not a reference the garbage collector tracks.
        get => *(float*)FieldAddress(NativeFieldInfoPtr__LastUpdateTime_k__BackingField);
        set => *(float*)FieldAddress(NativeFieldInfoPtr__LastUpdateTime_k__BackingField) = value;
    }

    /// <summary>
    /// Shared path for every argument-less call on this instance. It returns the raw result
    /// pointer, which is a boxed value for value-type returns, an object pointer for reference
    /// returns, or unused for void methods.
    /// </summary>
    private unsafe nint InvokeWithoutArguments(nint method)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // A null argument array is passed because the target method takes no parameters.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Shared path for the event accessors, which each take one reference argument and return
    /// nothing.
    /// </summary>
    private unsafe void InvokeWithObject(nint method, Il2CppObjectBase argument)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        // The wrapped argument is converted to its native object pointer before it is placed in
        // the single-slot array.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Computes the address of a field in this native instance as the object pointer plus the
    /// offset from il2cpp_field_get_offset, which counts from the start of the object including its
    /// header. For example, an offset of 16 on an object at 4096 gives 4112.
    /// </summary>
    private unsafe byte* FieldAddress(nint field)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Reads the raw native pointer stored in a reference field. Zero means the field holds null,
    /// which the properties turn into a managed null.
    /// </summary>
    private unsafe nint ReadReferenceField(nint field)
    {
        return *(nint*)FieldAddress(field);
    }

    private unsafe void WriteReferenceField(nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint address = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
        // garbage collector records the new reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
