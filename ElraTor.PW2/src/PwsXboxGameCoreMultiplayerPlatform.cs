/*
 * Exposes a managed proxy for the native IL2CPP class of the same name. It covers two static
 * string fields and six instance fields: two strings and four object references. The static
 * constructor resolves the class, runs its native initializer and caches a handle for each field
 * and for the parameterless constructor. Every accessor depends on those handles. Static members
 * are reached through the runtime's static get and set calls. Instance members are reached by
 * adding a field offset to the wrapped object's address: object fields are turned into pooled
 * wrappers, and string fields are copied to and from native strings. Every instance write goes
 * through a garbage collector write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace ElraTor.PW2;

/// <summary>
/// The generic base is closed over MultiplayerSessionInfo, the same session type the Switch
/// platform proxy uses.
/// </summary>
public class PwsXboxGameCoreMultiplayerPlatform : ElraTor.Multiplayer.XboxGameCoreMultiplayerPlatform<MultiplayerSessionInfo>
{
    /// <summary>
    /// Static handle fields stay zero until the static constructor assigns them. They are never
    /// written again, so every accessor shares one resolved handle per field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PLAYING_CAREER_PRESENCE_ID;
    private static readonly IntPtr NativeFieldInfoPtr_NULL_ID;
    private static readonly IntPtr NativeFieldInfoPtr_m_gameDataManifest;
    private static readonly IntPtr NativeFieldInfoPtr_m_authUrl;
    private static readonly IntPtr NativeFieldInfoPtr_m_authMethod;
    private static readonly IntPtr NativeFieldInfoPtr_m_photonRealtimeTransport;
    private static readonly IntPtr NativeFieldInfoPtr_m_networkManager;
    private static readonly IntPtr NativeFieldInfoPtr_m_screenManager;
    /// <summary>
    /// Handle of the native parameterless constructor, used only by the managed default constructor
    /// below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PwsXboxGameCoreMultiplayerPlatform()
    {
        // The class is looked up by assembly file, namespace and type name, and the pointer is
        // kept in the generic store for this type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PwsXboxGameCoreMultiplayerPlatform>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
                "ElraTor.PW2.dll",
                "ElraTor.PW2",
                "PwsXboxGameCoreMultiplayerPlatform");
        // The native class initializer has to run before the static getters read anything.
        // Otherwise PLAYING_CAREER_PRESENCE_ID and NULL_ID could still hold their zeroed defaults.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime
            .Il2CppClassPointerStore<ElraTor.PW2.PwsXboxGameCoreMultiplayerPlatform>.NativeClassPtr);
        // Every GetIl2CppField call passes the native field name as a literal. Renaming a managed
        // property leaves these lookup strings unchanged.
        ElraTor.PW2.PwsXboxGameCoreMultiplayerPlatform.NativeFieldInfoPtr_PLAYING_CAREER_PRESENCE_ID =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime
                    .Il2CppClassPointerStore<ElraTor.PW2.PwsXboxGameCoreMultiplayerPlatform>.NativeClassPtr,
                "PLAYING_CAREER_PRESENCE_ID");
        ElraTor.PW2.PwsXboxGameCoreMultiplayerPlatform.NativeFieldInfoPtr_NULL_ID =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime
                    .Il2CppClassPointerStore<ElraTor.PW2.PwsXboxGameCoreMultiplayerPlatform>.NativeClassPtr,
                "NULL_ID");
        ElraTor.PW2.PwsXboxGameCoreMultiplayerPlatform.NativeFieldInfoPtr_m_gameDataManifest =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime
                    .Il2CppClassPointerStore<ElraTor.PW2.PwsXboxGameCoreMultiplayerPlatform>.NativeClassPtr,
                "m_gameDataManifest");
        ElraTor.PW2.PwsXboxGameCoreMultiplayerPlatform.NativeFieldInfoPtr_m_authUrl =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime
                    .Il2CppClassPointerStore<ElraTor.PW2.PwsXboxGameCoreMultiplayerPlatform>.NativeClassPtr,
                "m_authUrl");
        ElraTor.PW2.PwsXboxGameCoreMultiplayerPlatform.NativeFieldInfoPtr_m_authMethod =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime
                    .Il2CppClassPointerStore<ElraTor.PW2.PwsXboxGameCoreMultiplayerPlatform>.NativeClassPtr,
                "m_authMethod");
        ElraTor.PW2.PwsXboxGameCoreMultiplayerPlatform.NativeFieldInfoPtr_m_photonRealtimeTransport =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime
                    .Il2CppClassPointerStore<ElraTor.PW2.PwsXboxGameCoreMultiplayerPlatform>.NativeClassPtr,
                "m_photonRealtimeTransport");
        ElraTor.PW2.PwsXboxGameCoreMultiplayerPlatform.NativeFieldInfoPtr_m_networkManager =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime
                    .Il2CppClassPointerStore<ElraTor.PW2.PwsXboxGameCoreMultiplayerPlatform>.NativeClassPtr,
                "m_networkManager");
        ElraTor.PW2.PwsXboxGameCoreMultiplayerPlatform.NativeFieldInfoPtr_m_screenManager =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime
                    .Il2CppClassPointerStore<ElraTor.PW2.PwsXboxGameCoreMultiplayerPlatform>.NativeClassPtr,
                "m_screenManager");
        // This token is resolved against the class pointer and has to match the native
        // constructor's metadata token.
        ElraTor.PW2.PwsXboxGameCoreMultiplayerPlatform.NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime
                    .Il2CppClassPointerStore<ElraTor.PW2.PwsXboxGameCoreMultiplayerPlatform>.NativeClassPtr, 100667488);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48807, XrefRangeEnd = 48813,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe PwsXboxGameCoreMultiplayerPlatform() : this(
        Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime
            .Il2CppClassPointerStore<ElraTor.PW2.PwsXboxGameCoreMultiplayerPlatform>.NativeClassPtr))
    {
        IntPtr exc;
        // The native constructor takes no parameters, so a null argument array is passed.
        IntPtr* args = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            ElraTor.PW2.PwsXboxGameCoreMultiplayerPlatform.NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // A non-zero exc from the invoke becomes a managed exception here. A failing native
        // constructor therefore surfaces as a throw from new.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches this wrapper to an already existing native object and runs no native code.
    /// </summary>
    public PwsXboxGameCoreMultiplayerPlatform(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each get reads the static slot into a local pointer and converts it to a new managed string,
    /// and a zero slot gives null. Each set allocates a native copy of the value.
    /// </summary>
    public static unsafe string PLAYING_CAREER_PRESENCE_ID
    {
        get
        {
            IntPtr ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                ElraTor.PW2.PwsXboxGameCoreMultiplayerPlatform.NativeFieldInfoPtr_PLAYING_CAREER_PRESENCE_ID,
                (void*)(&ptr));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                ElraTor.PW2.PwsXboxGameCoreMultiplayerPlatform.NativeFieldInfoPtr_PLAYING_CAREER_PRESENCE_ID,
                (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Follows the same read and write path as PLAYING_CAREER_PRESENCE_ID, but uses its own field
    /// handle.
    /// </summary>
    public static unsafe string NULL_ID
    {
        get
        {
            IntPtr ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                ElraTor.PW2.PwsXboxGameCoreMultiplayerPlatform.NativeFieldInfoPtr_NULL_ID, (void*)(&ptr));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                ElraTor.PW2.PwsXboxGameCoreMultiplayerPlatform.NativeFieldInfoPtr_NULL_ID,
                (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The field address is the wrapped object's address plus the offset from
    /// il2cpp_field_get_offset. A zero pointer stored there reads back as null.
    /// </summary>
    public unsafe ElraTor.PW2.GameDataManifest? m_gameDataManifest
    {
        get
        {
            var ptr = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2
                                   .PwsXboxGameCoreMultiplayerPlatform.NativeFieldInfoPtr_m_gameDataManifest));
            return *ptr == IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.PW2.GameDataManifest>(*ptr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Going through the write barrier lets the garbage collector see the new reference.
            // Passing null stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2
                    .PwsXboxGameCoreMultiplayerPlatform.NativeFieldInfoPtr_m_gameDataManifest)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the object fields, the getter has no explicit zero check, because the string
    /// conversion already maps a zero pointer to null. Each read returns a new managed copy.
    /// </summary>
    public unsafe string m_authUrl
    {
        get
        {
            var ptr = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2
                                   .PwsXboxGameCoreMultiplayerPlatform.NativeFieldInfoPtr_m_authUrl));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*ptr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter allocates a new native string from value and stores it through the write
            // barrier, so the native object keeps that string reachable.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2
                    .PwsXboxGameCoreMultiplayerPlatform.NativeFieldInfoPtr_m_authUrl)),
                Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same offset-based string read and write path as m_authUrl, with its own field
    /// handle.
    /// </summary>
    public unsafe string m_authMethod
    {
        get
        {
            var ptr = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2
                                   .PwsXboxGameCoreMultiplayerPlatform.NativeFieldInfoPtr_m_authMethod));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*ptr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2
                    .PwsXboxGameCoreMultiplayerPlatform.NativeFieldInfoPtr_m_authMethod)),
                Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The transport type comes from another assembly, but the lookup still goes through this
    /// class's field handle and offset.
    /// </summary>
    public unsafe MLAPI.Transports.PhotonRealtime.PhotonRealtimeTransport? m_photonRealtimeTransport
    {
        get
        {
            var ptr = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2
                                   .PwsXboxGameCoreMultiplayerPlatform.NativeFieldInfoPtr_m_photonRealtimeTransport));
            // A zero pointer gives null. Otherwise the pool supplies a PhotonRealtimeTransport
            // wrapper for the stored native object.
            return *ptr == IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<MLAPI.Transports.PhotonRealtime.PhotonRealtimeTransport>(*ptr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2
                    .PwsXboxGameCoreMultiplayerPlatform.NativeFieldInfoPtr_m_photonRealtimeTransport)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The network manager reference is read and written with the same offset, null check and
    /// barrier steps as the other object fields.
    /// </summary>
    public unsafe ElraTor.PW2.PwsNetworkManager? m_networkManager
    {
        get
        {
            var ptr = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2
                                   .PwsXboxGameCoreMultiplayerPlatform.NativeFieldInfoPtr_m_networkManager));
            return *ptr == IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.PW2.PwsNetworkManager>(*ptr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2
                    .PwsXboxGameCoreMultiplayerPlatform.NativeFieldInfoPtr_m_networkManager)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The screen manager reference is handled like the other object fields. The getter returns
    /// null for a zero slot and the setter writes through the barrier.
    /// </summary>
    public unsafe ElraTor.PW2.PwsScreenManager? m_screenManager
    {
        get
        {
            var ptr = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2
                                   .PwsXboxGameCoreMultiplayerPlatform.NativeFieldInfoPtr_m_screenManager));
            return *ptr == IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.PW2.PwsScreenManager>(*ptr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr accepts null, so assigning null clears the native reference
            // instead of throwing.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2
                    .PwsXboxGameCoreMultiplayerPlatform.NativeFieldInfoPtr_m_screenManager)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
