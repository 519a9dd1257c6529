/*
 * Exposes a managed proxy for the native IL2CPP class of the same name. It lets managed code
 * create instances, read and write five static string fields and one static string array, and
 * reach two instance reference fields. The static constructor runs before anything else. It
 * resolves the native class, runs the native class initializer, and caches one field handle per
 * member plus the constructor's method handle. Each property then reads or writes native memory
 * through those cached handles. On the way out it converts IL2CPP strings and objects to managed
 * values, and on the way back it turns them into native pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace ElraTor.PW2;

/// <summary>
/// The generic base is closed over MultiplayerSessionInfo. Every constructor here ends in
/// base(pointer), which binds this wrapper to one native object.
/// </summary>
public class PwsSwitchMultiplayerPlatform : ElraTor.Multiplayer.SwitchMultiplayerPlatform<MultiplayerSessionInfo>
{
    /// <summary>
    /// Field handles are filled by the static constructor. C# guarantees that constructor runs
    /// before any member of the class is used, so no accessor sees an unset handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_titleKey;
    private static readonly IntPtr NativeFieldInfoPtr_s_jobIdKey;
    private static readonly IntPtr NativeFieldInfoPtr_s_gameModeKey;
    private static readonly IntPtr NativeFieldInfoPtr_s_joinTypeKey;
    private static readonly IntPtr NativeFieldInfoPtr_s_progressKey;
    private static readonly IntPtr NativeFieldInfoPtr_s_presenceKeys;
    private static readonly IntPtr NativeFieldInfoPtr_m_gameDataManifest;
    private static readonly IntPtr NativeFieldInfoPtr_m_languageManager;
    /// <summary>
    /// Handle of the native parameterless constructor, which the managed default constructor
    /// invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PwsSwitchMultiplayerPlatform()
    {
        // Looks the class up by assembly file, namespace and type name. The result goes into the
        // shared generic pointer store, so every lookup below and il2cpp_object_new read the same
        // class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.PwsSwitchMultiplayerPlatform>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
                "ElraTor.PW2.dll",
                "ElraTor.PW2",
                "PwsSwitchMultiplayerPlatform");
        // Runs the native static initializer before any field is resolved. That way the static
        // getters read initialized values rather than zeroed slots.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime
            .Il2CppClassPointerStore<ElraTor.PW2.PwsSwitchMultiplayerPlatform>.NativeClassPtr);
        // Each handle is found by its exact native field name. Renaming the managed property does
        // not change the string the lookup uses.
        ElraTor.PW2.PwsSwitchMultiplayerPlatform.NativeFieldInfoPtr_s_titleKey =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime
                    .Il2CppClassPointerStore<ElraTor.PW2.PwsSwitchMultiplayerPlatform>.NativeClassPtr, "s_titleKey");
        ElraTor.PW2.PwsSwitchMultiplayerPlatform.NativeFieldInfoPtr_s_jobIdKey =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime
                    .Il2CppClassPointerStore<ElraTor.PW2.PwsSwitchMultiplayerPlatform>.NativeClassPtr, "s_jobIdKey");
        ElraTor.PW2.PwsSwitchMultiplayerPlatform.NativeFieldInfoPtr_s_gameModeKey =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime
                    .Il2CppClassPointerStore<ElraTor.PW2.PwsSwitchMultiplayerPlatform>.NativeClassPtr,
                "s_gameModeKey");
        ElraTor.PW2.PwsSwitchMultiplayerPlatform.NativeFieldInfoPtr_s_joinTypeKey =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime
                    .Il2CppClassPointerStore<ElraTor.PW2.PwsSwitchMultiplayerPlatform>.NativeClassPtr,
                "s_joinTypeKey");
        ElraTor.PW2.PwsSwitchMultiplayerPlatform.NativeFieldInfoPtr_s_progressKey =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime
                    .Il2CppClassPointerStore<ElraTor.PW2.PwsSwitchMultiplayerPlatform>.NativeClassPtr, "s_progressKey");
        ElraTor.PW2.PwsSwitchMultiplayerPlatform.NativeFieldInfoPtr_s_presenceKeys =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime
                    .Il2CppClassPointerStore<ElraTor.PW2.PwsSwitchMultiplayerPlatform>.NativeClassPtr,
                "s_presenceKeys");
        ElraTor.PW2.PwsSwitchMultiplayerPlatform.NativeFieldInfoPtr_m_gameDataManifest =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime
                    .Il2CppClassPointerStore<ElraTor.PW2.PwsSwitchMultiplayerPlatform>.NativeClassPtr,
                "m_gameDataManifest");
        ElraTor.PW2.PwsSwitchMultiplayerPlatform.NativeFieldInfoPtr_m_languageManager =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime
                    .Il2CppClassPointerStore<ElraTor.PW2.PwsSwitchMultiplayerPlatform>.NativeClassPtr,
                "m_languageManager");
        // The constructor is resolved by metadata token, not by name. This value has to match the
        // token the native assembly gives its parameterless constructor.
        ElraTor.PW2.PwsSwitchMultiplayerPlatform.NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime
                    .Il2CppClassPointerStore<ElraTor.PW2.PwsSwitchMultiplayerPlatform>.NativeClassPtr, 100667486);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48769, XrefRangeEnd = 48807,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe PwsSwitchMultiplayerPlatform() : this(
        Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime
            .Il2CppClassPointerStore<ElraTor.PW2.PwsSwitchMultiplayerPlatform>.NativeClassPtr))
    {
        IntPtr exc;
        // The native constructor takes no parameters, so a null argument array is passed.
        IntPtr* args = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            ElraTor.PW2.PwsSwitchMultiplayerPlatform.NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // If the invoke reported a native exception through exc, it is rethrown here as a managed
        // exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The default
    /// constructor relies on this overload to attach to the object it just allocated.
    /// </summary>
    public PwsSwitchMultiplayerPlatform(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static string getters copy the pointer out of the static slot and convert it on every read,
    /// so each get returns a new managed string. A zero slot converts to null.
    /// </summary>
    public static unsafe string s_titleKey
    {
        get
        {
            IntPtr ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                ElraTor.PW2.PwsSwitchMultiplayerPlatform.NativeFieldInfoPtr_s_titleKey, (void*)(&ptr));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
        // Each set allocates a new native string from the managed value and stores its pointer in
        // the static slot.
        set
        {
            // Static slots are written through il2cpp_field_static_set_value, the runtime call for
            // static storage, instead of by offset from an object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                ElraTor.PW2.PwsSwitchMultiplayerPlatform.NativeFieldInfoPtr_s_titleKey,
                (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string s_jobIdKey
    {
        get
        {
            IntPtr ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                ElraTor.PW2.PwsSwitchMultiplayerPlatform.NativeFieldInfoPtr_s_jobIdKey, (void*)(&ptr));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                ElraTor.PW2.PwsSwitchMultiplayerPlatform.NativeFieldInfoPtr_s_jobIdKey,
                (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string s_gameModeKey
    {
        get
        {
            IntPtr ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                ElraTor.PW2.PwsSwitchMultiplayerPlatform.NativeFieldInfoPtr_s_gameModeKey, (void*)(&ptr));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                ElraTor.PW2.PwsSwitchMultiplayerPlatform.NativeFieldInfoPtr_s_gameModeKey,
                (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string s_joinTypeKey
    {
        get
        {
            IntPtr ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                ElraTor.PW2.PwsSwitchMultiplayerPlatform.NativeFieldInfoPtr_s_joinTypeKey, (void*)(&ptr));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                ElraTor.PW2.PwsSwitchMultiplayerPlatform.NativeFieldInfoPtr_s_joinTypeKey,
                (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string s_progressKey
    {
        get
        {
            IntPtr ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                ElraTor.PW2.PwsSwitchMultiplayerPlatform.NativeFieldInfoPtr_s_progressKey, (void*)(&ptr));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                ElraTor.PW2.PwsSwitchMultiplayerPlatform.NativeFieldInfoPtr_s_progressKey,
                (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A zero slot is mapped to null explicitly. Otherwise the object pool returns a wrapper around
    /// the native array, so element writes through that wrapper change the native array itself.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray s_presenceKeys
    {
        get
        {
            IntPtr ptr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                ElraTor.PW2.PwsSwitchMultiplayerPlatform.NativeFieldInfoPtr_s_presenceKeys, (void*)(&ptr));
            return ptr == IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(ptr);
        }
        set
        {
            // Il2CppObjectBaseToPtr turns null into a zero pointer, so assigning null clears the
            // static slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                ElraTor.PW2.PwsSwitchMultiplayerPlatform.NativeFieldInfoPtr_s_presenceKeys,
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance fields are found by adding the native field offset to this object's address.
    /// Il2CppObjectBaseToPtrNotNull throws if the wrapper has no native object behind it.
    /// </summary>
    public unsafe ElraTor.PW2.GameDataManifest? m_gameDataManifest
    {
        get
        {
            var ptr = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2
                                   .PwsSwitchMultiplayerPlatform.NativeFieldInfoPtr_m_gameDataManifest));
            // A zero slot yields null; any other value is handed to the object pool, which
            // supplies a GameDataManifest wrapper for that pointer.
            return *ptr == IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.PW2.GameDataManifest>(*ptr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference. A plain pointer write could let the collector miss it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2
                    .PwsSwitchMultiplayerPlatform.NativeFieldInfoPtr_m_gameDataManifest)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset, null check and pool lookup as m_gameDataManifest, here for the
    /// language manager reference.
    /// </summary>
    public unsafe ElraTor.LanguageManager? m_languageManager
    {
        get
        {
            var ptr = (IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2
                                   .PwsSwitchMultiplayerPlatform.NativeFieldInfoPtr_m_languageManager));
            return *ptr == IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.LanguageManager>(*ptr);
        }
        set
        {
            var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null writes a zero pointer through the barrier, which clears the
            // reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                (IntPtr)((byte*)thisPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.PW2
                    .PwsSwitchMultiplayerPlatform.NativeFieldInfoPtr_m_languageManager)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
