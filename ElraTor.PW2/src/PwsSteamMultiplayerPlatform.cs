/*
 * Gives managed code access to a native IL2CPP platform class by resolving handles for its fields
 * and methods once, in the static constructor, and then routing calls and field accesses through
 * them. Method wrappers put arguments in a stack array of pointers, call il2cpp_runtime_invoke
 * (looking up the runtime override first for virtual members), rethrow any native exception, and
 * wrap returned object pointers in pooled proxies, with zero becoming null. Instance field
 * properties read or write raw memory at object pointer plus field offset, and use a GC write
 * barrier when storing references. Static string fields go through the runtime's static get and
 * set calls instead. Two nested proxies expose the state behind InitSession and the
 * TimeOutAuthToken coroutine.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MLAPI.Transports.PhotonRealtime;

namespace ElraTor.PW2;

/// <summary>
/// Proxy for the native platform object: an instance holds only a pointer to native memory, and
/// every member reads or calls through that pointer. The generic base fixes MultiplayerSessionInfo
/// as the session type used by AdvertiseGameSession and the friend-presence lookup.
/// </summary>
public class PwsSteamMultiplayerPlatform : ElraTor.Multiplayer.SteamMultiplayerPlatform<MultiplayerSessionInfo>
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_m_enablePhotonSessionAuthentication;

    /// <summary>
    /// Field handles hold no value themselves; they are passed to il2cpp_field_get_offset on each
    /// access to find where the field sits inside a given native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_authTokenTimeout;

    private static readonly IntPtr NativeFieldInfoPtr_m_photonIdentity;

    /// <summary>
    /// The key fields from here to WASH_PERCENT_KEY are static, so their handles go to
    /// il2cpp_field_static_get_value and set_value rather than being added to an instance address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CONNECT_KEY;

    private static readonly IntPtr NativeFieldInfoPtr_STATUS_KEY;

    private static readonly IntPtr NativeFieldInfoPtr_GAME_MODE_KEY;

    private static readonly IntPtr NativeFieldInfoPtr_JOB_NAME_KEY;

    private static readonly IntPtr NativeFieldInfoPtr_JOIN_TYPE_KEY;

    private static readonly IntPtr NativeFieldInfoPtr_WASH_PERCENT_KEY;

    private static readonly IntPtr NativeFieldInfoPtr_m_platformInitializer;

    private static readonly IntPtr NativeFieldInfoPtr_m_networkManager;

    private static readonly IntPtr NativeFieldInfoPtr_m_overrideAuthTicket;

    /// <summary>
    /// Method handles are filled in by the static constructor. Wrappers for virtual methods do not
    /// call these directly; they first ask the runtime for the override on the object's actual
    /// class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitSession_Public_Virtual_Task_0;

    private static readonly IntPtr NativeMethodInfoPtr_TimeOutAuthToken_Private_IEnumerator_GetAuthTicketResult_0;

    private static readonly IntPtr NativeMethodInfoPtr_AdvertiseGameSession_Public_Virtual_Void_MultiplayerSessionInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearAdvertisedGameSession_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentUserSessionId_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFriendSessionFromPresence_Protected_Virtual_Boolean_CSteamID_byref_MultiplayerSessionInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle for the native method named __n__0, called by the wrapper of the same name without
    /// virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Task_0;

    // Constructors
    static PwsSteamMultiplayerPlatform()
    {
        // The class pointer has to be resolved first, because every field and method lookup below
        // takes it as its first argument.
        Il2CppClassPointerStore<PwsSteamMultiplayerPlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PwsSteamMultiplayerPlatform");
        // Running the native class initializer here means the static key fields already hold their
        // initialized values by the time any of the static getters below reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PwsSteamMultiplayerPlatform>.NativeClassPtr);
        // Instance fields are looked up by their exact native names; a name that does not match
        // gives no usable handle for that property.
        NativeFieldInfoPtr_m_enablePhotonSessionAuthentication = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsSteamMultiplayerPlatform>.NativeClassPtr, "m_enablePhotonSessionAuthentication");
        NativeFieldInfoPtr_m_authTokenTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsSteamMultiplayerPlatform>.NativeClassPtr, "m_authTokenTimeout");
        NativeFieldInfoPtr_m_photonIdentity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsSteamMultiplayerPlatform>.NativeClassPtr, "m_photonIdentity");
        // These six static fields share one access pattern: the getter copies the stored string
        // pointer out of static storage and converts it to a managed string.
        NativeFieldInfoPtr_CONNECT_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsSteamMultiplayerPlatform>.NativeClassPtr, "CONNECT_KEY");
        NativeFieldInfoPtr_STATUS_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsSteamMultiplayerPlatform>.NativeClassPtr, "STATUS_KEY");
        NativeFieldInfoPtr_GAME_MODE_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsSteamMultiplayerPlatform>.NativeClassPtr, "GAME_MODE_KEY");
        NativeFieldInfoPtr_JOB_NAME_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsSteamMultiplayerPlatform>.NativeClassPtr, "JOB_NAME_KEY");
        NativeFieldInfoPtr_JOIN_TYPE_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsSteamMultiplayerPlatform>.NativeClassPtr, "JOIN_TYPE_KEY");
        NativeFieldInfoPtr_WASH_PERCENT_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsSteamMultiplayerPlatform>.NativeClassPtr, "WASH_PERCENT_KEY");
        // The last three instance fields hold references (an initializer, a network manager and a
        // string), so their setters below store through the write barrier.
        NativeFieldInfoPtr_m_platformInitializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsSteamMultiplayerPlatform>.NativeClassPtr, "m_platformInitializer");
        NativeFieldInfoPtr_m_networkManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsSteamMultiplayerPlatform>.NativeClassPtr, "m_networkManager");
        NativeFieldInfoPtr_m_overrideAuthTicket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsSteamMultiplayerPlatform>.NativeClassPtr, "m_overrideAuthTicket");
        // Methods are resolved by metadata token rather than by name. The tokens must match the
        // loaded ElraTor.PW2 assembly, or the handles will point at other methods or be zero.
        NativeMethodInfoPtr_InitSession_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsSteamMultiplayerPlatform>.NativeClassPtr, 100667470);
        NativeMethodInfoPtr_TimeOutAuthToken_Private_IEnumerator_GetAuthTicketResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsSteamMultiplayerPlatform>.NativeClassPtr, 100667471);
        NativeMethodInfoPtr_AdvertiseGameSession_Public_Virtual_Void_MultiplayerSessionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsSteamMultiplayerPlatform>.NativeClassPtr, 100667472);
        NativeMethodInfoPtr_ClearAdvertisedGameSession_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsSteamMultiplayerPlatform>.NativeClassPtr, 100667473);
        NativeMethodInfoPtr_GetCurrentUserSessionId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsSteamMultiplayerPlatform>.NativeClassPtr, 100667474);
        NativeMethodInfoPtr_GetFriendSessionFromPresence_Protected_Virtual_Boolean_CSteamID_byref_MultiplayerSessionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsSteamMultiplayerPlatform>.NativeClassPtr, 100667475);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsSteamMultiplayerPlatform>.NativeClassPtr, 100667476);
        NativeMethodInfoPtr___n__0_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsSteamMultiplayerPlatform>.NativeClassPtr, 100667477);
    }

    /// <summary>
    /// Wraps a native object that already exists and allocates nothing. Proxies returned by
    /// Il2CppObjectPool.Get and by the properties below are created around existing pointers in
    /// this way.
    /// </summary>
    public PwsSteamMultiplayerPlatform(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Starts the native session setup and returns its Task proxy, or null when the native call
    /// returns a zero pointer. The nested _InitSession_d__12 type shows the state this task runs
    /// on, including the awaited auth ticket and the Photon transport.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48624, XrefRangeEnd = 48636)]
    public override unsafe Il2CppSystem.Threading.Tasks.Task InitSession()
    {
        // The NotNull conversion fails at once if this proxy has no native object, before any
        // native call is made.
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments are passed, so the argument array pointer stays null.
        IntPtr* param = null;
        // The override is looked up on the object's own runtime class, so a native subclass that
        // overrides InitSession has its version run instead of this class's version.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_InitSession_Public_Virtual_Task_0), objectPointer, (void**)param, out var exc);
        // A native exception comes back through exc and is rethrown as a managed exception here,
        // before the return pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr i = intPtr;
        Il2CppSystem.Threading.Tasks.Task task;
        // A zero result gives null instead of a proxy around a null pointer; the same check
        // appears in every wrapper below that returns an object.
        if (intPtr == (IntPtr)0)
            task = null;
        else
            task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(i);
        return task;
    }

    /// <summary>
    /// Starts the native coroutine for the given ticket result and returns its enumerator. The
    /// native method is called directly, without virtual lookup. The object it returns is the
    /// iterator described by _TimeOutAuthToken_d__13, which keeps its own copy of ticketResult.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48636, XrefRangeEnd = 48639)]
    public unsafe Il2CppSystem.Collections.IEnumerator TimeOutAuthToken(
        ElraTor.SteamPlatformInitializer.GetAuthTicketResult ticketResult)
    {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot holds the one argument; for a value-type argument the slot holds the address of
        // the struct's data rather than a boxed object.
        IntPtr* param = stackalloc IntPtr[1];
        // GetAuthTicketResult is a plain struct: its native layout (the ticket string, then the
        // handle) is laid out here and passed by address.
        IntPtr* ticketData = stackalloc IntPtr[2];
        // The managed ticket string becomes a new native string whose pointer fills the first
        // slot. The handle is written as a uint into the next pointer-sized slot, so on a 64-bit
        // process it sits at byte 8. The ticketResult getter at the end of this file reads the
        // handle back from that same offset.
        ticketData[0] = IL2CPP.ManagedStringToIl2Cpp(ticketResult.Ticket);
        *(uint*)(ticketData + 1) = ticketResult.Handle;
        *param = (IntPtr)ticketData;
        // This call goes straight to the handle, so the method of this exact class runs even when
        // the object's class derives from it.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TimeOutAuthToken_Private_IEnumerator_GetAuthTicketResult_0, objectPointer, (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr i = intPtr;
        Il2CppSystem.Collections.IEnumerator enumerator;
        // Zero again maps to null; otherwise the pool gives an IEnumerator proxy over the native
        // iterator.
        if (intPtr == (IntPtr)0)
            enumerator = null;
        else
            enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(i);
        return enumerator;
    }

    /// <summary>
    /// Publishes a session through the native override. The session proxy wraps a boxed value, and
    /// il2cpp_object_unbox gives the address of its data, which is the form runtime_invoke expects
    /// for a value-type argument. Passing a null session fails in the NotNull conversion before the
    /// native call is made.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48639, XrefRangeEnd = 48667)]
    public override unsafe void AdvertiseGameSession(MultiplayerSessionInfo session)
    {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(session));
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_AdvertiseGameSession_Public_Virtual_Void_MultiplayerSessionInfo_0), objectPointer,
            (void**)param, out var exc);
        // The method returns void, so the result pointer is ignored; only the exception check
        // matters.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Withdraws the advertised session through the override resolved for the object's runtime
    /// class, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48667, XrefRangeEnd = 48682)]
    public override unsafe void ClearAdvertisedGameSession()
    {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_ClearAdvertisedGameSession_Public_Virtual_Void_0), objectPointer, (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native string result as a new managed string, calling the method directly
    /// without virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48682, XrefRangeEnd = 48693)]
    public unsafe string GetCurrentUserSessionId()
    {
        var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentUserSessionId_Public_String_0, num,
            (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Creates a fresh native object and then runs its native constructor. il2cpp_object_new only
    /// allocates memory, so fields keep their zero defaults until the invoke below runs the native
    /// initializers and constructor body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48753, XrefRangeEnd = 48761)]
    public unsafe PwsSteamMultiplayerPlatform() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PwsSteamMultiplayerPlatform>.NativeClassPtr))
    {
        // Uses the handle resolved by token for the parameterless native constructor; this call
        // needs no arguments.
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        // If the native constructor throws, the exception surfaces here, and the proxy then wraps
        // an object whose construction did not finish.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method __n__0 directly and returns its Task proxy, or null when the result
    /// pointer is zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48761, XrefRangeEnd = 48769)]
    public unsafe Il2CppSystem.Threading.Tasks.Task __n__0()
    {
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        var intPtr =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_Task_0, objectPointer, (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr i = intPtr;
        Il2CppSystem.Threading.Tasks.Task task;
        if (intPtr == (IntPtr)0)
            task = null;
        else
            task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(i);
        return task;
    }

    /// <summary>
    /// Reads and writes the flag in place inside the native object. The offset is requested from
    /// the runtime on every access and is not cached.
    /// </summary>
    public unsafe bool m_enablePhotonSessionAuthentication
    {
        get
        {
            // Address example: an object at 0x1000 with a field offset of 0x20 gives a flag at
            // 0x1020, read there as one bool.
            var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enablePhotonSessionAuthentication);
            return *(bool*)intPtr;
        }
        // A plain store is enough here, because a bool holds no reference the garbage collector
        // needs to track.
        set
        {
            var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enablePhotonSessionAuthentication);
            *(bool*)intPtr = value;
        }
    }

    /// <summary>
    /// Same in-place scheme, read and written as a 4-byte float; no range or unit is applied to the
    /// value.
    /// </summary>
    public unsafe float m_authTokenTimeout
    {
        get
        {
            var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_authTokenTimeout);
            return *(float*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_authTokenTimeout);
            *(float*)intPtr = value;
        }
    }

    /// <summary>
    /// The getter converts the stored native string into a new managed string, so changing the
    /// result leaves the field as it was.
    /// </summary>
    public unsafe string m_photonIdentity
    {
        get
        {
            var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_photonIdentity);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            // The setter makes a new native string and stores its pointer through
            // il2cpp_gc_wbarrier_set_field, which tells the garbage collector about the new
            // reference.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                (IntPtr)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_photonIdentity),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static key field: the getter copies the stored pointer into a local and converts it; nothing
    /// is cached on the managed side, so later native changes show up on the next read.
    /// </summary>
    public static unsafe string CONNECT_KEY
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONNECT_KEY, (void*)&value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONNECT_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static pattern as CONNECT_KEY, for the status key.
    /// </summary>
    public static unsafe string STATUS_KEY
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATUS_KEY, (void*)&value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STATUS_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static pattern, for the game mode key.
    /// </summary>
    public static unsafe string GAME_MODE_KEY
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAME_MODE_KEY, (void*)&value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GAME_MODE_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static pattern, for the job name key.
    /// </summary>
    public static unsafe string JOB_NAME_KEY
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JOB_NAME_KEY, (void*)&value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JOB_NAME_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static pattern, for the join type key.
    /// </summary>
    public static unsafe string JOIN_TYPE_KEY
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JOIN_TYPE_KEY, (void*)&value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JOIN_TYPE_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static pattern, for the wash percent key.
    /// </summary>
    public static unsafe string WASH_PERCENT_KEY
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WASH_PERCENT_KEY, (void*)&value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WASH_PERCENT_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The getter reads the stored reference and returns null for zero; otherwise it returns a
    /// pooled proxy typed as the IPlatformInitializer interface.
    /// </summary>
    public unsafe ElraTor.IPlatformInitializer m_platformInitializer
    {
        get
        {
            var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformInitializer);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            ElraTor.IPlatformInitializer platformInitializer;
            if (intPtr2 == (IntPtr)0)
                platformInitializer = null;
            else
                platformInitializer = Il2CppObjectPool.Get<ElraTor.IPlatformInitializer>(intPtr2);
            return platformInitializer;
        }
        set
        {
            // Il2CppObjectBaseToPtr, not the NotNull form, converts the value, so assigning null
            // stores zero and clears the field.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                (IntPtr)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformInitializer),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference pattern as m_platformInitializer, typed as PwsNetworkManager; a null
    /// assignment clears the field.
    /// </summary>
    public unsafe PwsNetworkManager m_networkManager
    {
        get
        {
            var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_networkManager);
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            PwsNetworkManager networkManager;
            if (intPtr2 == (IntPtr)0)
                networkManager = null;
            else
                networkManager = Il2CppObjectPool.Get<PwsNetworkManager>(intPtr2);
            return networkManager;
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                (IntPtr)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_networkManager),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same string pattern as m_photonIdentity: the getter returns a converted copy, and the setter
    /// stores a new native string through the write barrier.
    /// </summary>
    public unsafe string m_overrideAuthTicket
    {
        get
        {
            var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideAuthTicket);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                (IntPtr)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideAuthTicket),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Proxy for the value-type state machine behind InitSession. Because it derives from
    /// Il2CppSystem.ValueType, an instance wraps a boxed object, and its methods work on the data
    /// inside that box through il2cpp_object_unbox.
    /// </summary>
    [ObfuscatedName("ElraTor.PW2.PwsSteamMultiplayerPlatform+<InitSession>d__12")]
    public sealed class _InitSession_d__12 : Il2CppSystem.ValueType
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Handle for the state number of the machine.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the AsyncTaskMethodBuilder that owns the task InitSession hands back.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        /// <summary>
        /// Handle for the back-reference to the platform object that InitSession was called on.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the PhotonRealtimeTransport kept in the machine between steps.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__photonRealtimeTransport_5__2;

        /// <summary>
        /// Handles for the two awaiter slots: a plain TaskAwaiter and a TaskAwaiter of
        /// GetAuthTicketResult.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeFieldInfoPtr___u__2;

        /// <summary>
        /// The nested type is found by its native name under the outer class pointer, so that
        /// pointer has to be set for this lookup to succeed.
        /// </summary>
        static _InitSession_d__12()
        {
            Il2CppClassPointerStore<_InitSession_d__12>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PwsSteamMultiplayerPlatform>.NativeClassPtr,
                    "<InitSession>d__12");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InitSession_d__12>.NativeClassPtr);
            NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitSession_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitSession_d__12>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitSession_d__12>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__photonRealtimeTransport_5__2 = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<_InitSession_d__12>.NativeClassPtr, "<photonRealtimeTransport>5__2");
            NativeFieldInfoPtr___u__1 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitSession_d__12>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitSession_d__12>.NativeClassPtr, "<>u__2");
            // The two method handles come from tokens, like the outer class's methods.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<_InitSession_d__12>.NativeClassPtr, 100667478);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_InitSession_d__12>.NativeClassPtr, 100667479);
        }

        /// <summary>
        /// Advances the machine one step. The box is unboxed because an instance method on a value
        /// type takes a pointer to the struct data and not to the box header.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48552, XrefRangeEnd = 48612)]
        public unsafe void MoveNext()
        {
            var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                IL2CPP.il2cpp_object_unbox(num), (void**)param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the state machine reference to the native method. A null argument is sent as a
        /// zero pointer and does not fail on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48612, XrefRangeEnd = 48616)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                IL2CPP.il2cpp_object_unbox(objectPointer), (void**)param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public _InitSession_d__12(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new box whose fields are all zero. No native constructor is invoked, so the
        /// state and the references start at their defaults.
        /// </summary>
        public _InitSession_d__12() : base(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_InitSession_d__12>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The state number is read and written as an int in place inside the boxed data.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Getter only. il2cpp_value_box copies the builder bytes into a new box, so changing the
        /// returned builder does not touch this machine.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                var zero = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(
                    IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, zero));
            }
        }

        /// <summary>
        /// Back-reference to the platform object, read with the usual zero-to-null mapping and
        /// stored through the write barrier.
        /// </summary>
        public unsafe PwsSteamMultiplayerPlatform __4__this
        {
            get
            {
                var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                PwsSteamMultiplayerPlatform pwsSteamMultiplayerPlatform;
                if (intPtr2 == (IntPtr)0)
                    pwsSteamMultiplayerPlatform = null;
                else
                    pwsSteamMultiplayerPlatform = Il2CppObjectPool.Get<PwsSteamMultiplayerPlatform>(intPtr2);
                return pwsSteamMultiplayerPlatform;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (IntPtr)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The transport reference is null until the machine stores one; the setter accepts null
        /// and stores zero.
        /// </summary>
        public unsafe PhotonRealtimeTransport _photonRealtimeTransport_5__2
        {
            get
            {
                var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__photonRealtimeTransport_5__2);
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                PhotonRealtimeTransport photonRealtimeTransport;
                if (intPtr2 == (IntPtr)0)
                    photonRealtimeTransport = null;
                else
                    photonRealtimeTransport = Il2CppObjectPool.Get<PhotonRealtimeTransport>(intPtr2);
                return photonRealtimeTransport;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (IntPtr)objectPointer +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__photonRealtimeTransport_5__2),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Like the builder, this returns a boxed copy of the awaiter, not a view of the field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                var zero = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(
                    IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, zero));
            }
        }

        /// <summary>
        /// Awaiter over the auth ticket task; the getter boxes a copy, so its result can be
        /// inspected without affecting the machine.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<
            ElraTor.SteamPlatformInitializer.GetAuthTicketResult> __u__2
        {
            get
            {
                var zero = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<ElraTor.SteamPlatformInitializer.GetAuthTicketResult>(
                    IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<ElraTor.SteamPlatformInitializer.GetAuthTicketResult>>.NativeClassPtr, zero));
            }
        }
    }

    /// <summary>
    /// Proxy for the iterator object that TimeOutAuthToken returns. It is a reference type, so
    /// calls pass the object pointer itself with no unboxing.
    /// </summary>
    [ObfuscatedName("ElraTor.PW2.PwsSteamMultiplayerPlatform+<TimeOutAuthToken>d__13")]
    public sealed class _TimeOutAuthToken_d__13 : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Handles for the iterator's state, its current value, its back-reference and its copy of
        /// the ticket argument.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_ticketResult;

        /// <summary>
        /// Resolves the nested class and its fields by name, then its six methods by token.
        /// </summary>
        static _TimeOutAuthToken_d__13()
        {
            Il2CppClassPointerStore<_TimeOutAuthToken_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<PwsSteamMultiplayerPlatform>.NativeClassPtr, "<TimeOutAuthToken>d__13");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TimeOutAuthToken_d__13>.NativeClassPtr);
            NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TimeOutAuthToken_d__13>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TimeOutAuthToken_d__13>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TimeOutAuthToken_d__13>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_ticketResult =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TimeOutAuthToken_d__13>.NativeClassPtr, "ticketResult");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<_TimeOutAuthToken_d__13>.NativeClassPtr, 100667480);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_TimeOutAuthToken_d__13>.NativeClassPtr, 100667481);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<_TimeOutAuthToken_d__13>.NativeClassPtr, 100667482);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_TimeOutAuthToken_d__13>.NativeClassPtr, 100667483);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_TimeOutAuthToken_d__13>.NativeClassPtr, 100667484);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_TimeOutAuthToken_d__13>.NativeClassPtr, 100667485);
        }

        /// <summary>
        /// Disposes the native iterator through its explicit IDisposable implementation.
        /// </summary>
        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, objectPointer, (void**)param,
                out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the coroutine. The native bool comes back boxed, and its first byte is read
        /// after unboxing: 0 gives false and any other value gives true.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48616, XrefRangeEnd = 48619)]
        public unsafe bool MoveNext()
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                objectPointer, (void**)param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }

        /// <summary>
        /// Current through the generic IEnumerator interface. The result comes from the native
        /// getter and is a pooled proxy, or null when the pointer is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314)]
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                    objectPointer, (void**)param, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr i = intPtr;
                Il2CppSystem.Object @object;
                if (intPtr == (IntPtr)0)
                    @object = null;
                else
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(i);
                return @object;
            }
        }

        /// <summary>
        /// Calls the native explicit Reset implementation; any exception it raises is rethrown
        /// here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48619, XrefRangeEnd = 48624)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, objectPointer,
                (void**)param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Current through the non-generic IEnumerator interface, wrapped in the same way as the
        /// generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314)]
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    objectPointer, (void**)param, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr i = intPtr;
                Il2CppSystem.Object @object;
                if (intPtr == (IntPtr)0)
                    @object = null;
                else
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(i);
                return @object;
            }
        }

        /// <summary>
        /// Only the pointer constructor exists here, so this proxy always wraps an iterator that
        /// already exists in native memory.
        /// </summary>
        public _TimeOutAuthToken_d__13(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// State number of the iterator, read and written as an int in place.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)intPtr;
            }
            set
            {
                var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// The value last yielded by the coroutine, held as a reference and stored through the
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object @object;
                if (intPtr2 == (IntPtr)0)
                    @object = null;
                else
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                return @object;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (IntPtr)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the platform object the coroutine runs for.
        /// </summary>
        public unsafe PwsSteamMultiplayerPlatform __4__this
        {
            get
            {
                var intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                PwsSteamMultiplayerPlatform pwsSteamMultiplayerPlatform;
                if (intPtr2 == (IntPtr)0)
                    pwsSteamMultiplayerPlatform = null;
                else
                    pwsSteamMultiplayerPlatform = Il2CppObjectPool.Get<PwsSteamMultiplayerPlatform>(intPtr2);
                return pwsSteamMultiplayerPlatform;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                    (IntPtr)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a copy of the captured ticket result. Changes to it do not affect the
        /// running coroutine.
        /// </summary>
        public unsafe ElraTor.SteamPlatformInitializer.GetAuthTicketResult ticketResult
        {
            // The getter rebuilds the struct from raw memory using the layout TimeOutAuthToken
            // writes: the ticket string pointer at the field start and the uint handle IntPtr.Size
            // bytes after it (byte 8 on a 64-bit process).
            get
            {
                var zero = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticketResult);
                return new ElraTor.SteamPlatformInitializer.GetAuthTicketResult { Ticket = IL2CPP.Il2CppStringToManaged(*(IntPtr*)zero), Handle = *(uint*)(zero + IntPtr.Size) };
            }
        }
    }
}
