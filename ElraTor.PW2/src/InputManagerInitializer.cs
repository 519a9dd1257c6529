/*
 * Wraps a native IL2CPP object of class InputManagerInitializer so that managed code can call its
 * methods and reach its fields. The static constructor runs once and resolves the class pointer
 * and the field and method handles; every later member depends on those handles. Each method turns
 * the wrapper into its native object pointer, invokes the resolved method through
 * il2cpp_runtime_invoke, and raises any native exception as a managed one. The properties read and
 * write the native fields directly at offsets from the object pointer, and reference fields are
 * written through a GC write barrier.
 */
using System;
using ElraTor.PW2;
using UnityEngine;
using UnityEngine.InputSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2
{
/// <summary>
/// An instance is a view over one native object: the parameterless constructor allocates a new
/// native object, and the IntPtr constructor adopts one that already exists.
/// </summary>
public unsafe class InputManagerInitializer : SingletonMonoBehaviour<InputManagerInitializer>
{
    /// <summary>
    /// Field handles are resolved once; the properties ask the runtime for each field's offset from
    /// these handles on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_playerInputManager;
    private static readonly IntPtr NativeFieldInfoPtr_m_platformInitializer;
    private static readonly IntPtr NativeFieldInfoPtr_m_registeredMainPlayer;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and are passed
    /// straight to the runtime when the matching wrapper method is called.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterMainPlayer_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPlayerJoined_Private_Void_PlayerInput_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPlayerLeft_Private_Void_PlayerInput_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order of steps matters: the class pointer has to be stored first, because class
    /// initialization and every field and method lookup after it take that pointer.
    /// </summary>
    static InputManagerInitializer()
    {
        Il2CppClassPointerStore<InputManagerInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "InputManagerInitializer");
        // Initializes the native class before any of its members are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputManagerInitializer>.NativeClassPtr);
        NativeFieldInfoPtr_m_playerInputManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerInitializer>.NativeClassPtr, "m_playerInputManager");
        NativeFieldInfoPtr_m_platformInitializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerInitializer>.NativeClassPtr, "m_platformInitializer");
        NativeFieldInfoPtr_m_registeredMainPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManagerInitializer>.NativeClassPtr, "m_registeredMainPlayer");
        // Methods are looked up by token rather than by name, so each handle stays tied to one
        // specific native method.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerInitializer>.NativeClassPtr, 100666865);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerInitializer>.NativeClassPtr, 100666866);
        NativeMethodInfoPtr_OnValidate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerInitializer>.NativeClassPtr, 100666867);
        NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerInitializer>.NativeClassPtr, 100666868);
        NativeMethodInfoPtr_RegisterMainPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerInitializer>.NativeClassPtr, 100666869);
        NativeMethodInfoPtr_OnPlayerJoined_Private_Void_PlayerInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerInitializer>.NativeClassPtr, 100666870);
        NativeMethodInfoPtr_OnPlayerLeft_Private_Void_PlayerInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerInitializer>.NativeClassPtr, 100666871);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManagerInitializer>.NativeClassPtr, 100666872);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39724, XrefRangeEnd = 39728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Awake()
    {
        // Converts the wrapper to its native pointer before the call is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Awake is virtual, so the method is resolved against the object's actual native class
        // first; an override in a native subclass runs instead of this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A native exception comes back only through exc; this turns it into a managed exception,
        // so callers see failures as ordinary throws.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39728, XrefRangeEnd = 39757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Uses the same virtual lookup as Awake, so an override of OnDestroy in a native subclass
        // is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39757, XrefRangeEnd = 39769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Non-virtual: the stored handle is invoked directly with no per-call lookup, and null is
        // passed because the method takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39773, RefRangeEnd = 39774, XrefRangeStart = 39769, XrefRangeEnd = 39773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Runs the native Initialize body on this object; like the other calls, it passes a null
        // argument array because there are no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39788, RefRangeEnd = 39790, XrefRangeStart = 39774, XrefRangeEnd = 39788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void RegisterMainPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Runs the native RegisterMainPlayer body; any effect on m_registeredMainPlayer happens on
        // the native side and is visible through the property below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterMainPlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void OnPlayerJoined(PlayerInput playerInput)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // A one-slot argument array on the stack holds the player input's native pointer; the
        // non-checking conversion is used, so a null player input is handed on rather than
        // rejected here.
        IntPtr* ptrplayerInput = stackalloc IntPtr[1]; *ptrplayerInput = IL2CPP.Il2CppObjectBaseToPtr(playerInput);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerJoined_Private_Void_PlayerInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrplayerInput, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void OnPlayerLeft(PlayerInput playerInput)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Builds the same single-argument array as OnPlayerJoined and passes it to the native
        // OnPlayerLeft method.
        IntPtr* ptrplayerInput = stackalloc IntPtr[1]; *ptrplayerInput = IL2CPP.Il2CppObjectBaseToPtr(playerInput);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerLeft_Private_Void_PlayerInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrplayerInput, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39790, XrefRangeEnd = 39797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public InputManagerInitializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputManagerInitializer>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and does not run any native constructor, so the object is
    /// used in whatever state it already has.
    /// </summary>
    public InputManagerInitializer(IntPtr pointer) : base(pointer) { }
    public PlayerInputManager m_playerInputManager
    {
        // Reads the reference stored at the field's offset; a zero pointer gives null, and
        // otherwise the object pool supplies a wrapper for that native object.
        get { var value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerInputManager)); if (value == IntPtr.Zero) return null; return Il2CppObjectPool.Get<PlayerInputManager>(value); }
        // Stores the new reference through il2cpp_gc_wbarrier_set_field so that the native garbage
        // collector records it; a null value is written as a zero pointer.
        set { var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerInputManager), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public PlatformInitializer m_platformInitializer
    {
        // Works like m_playerInputManager: zero becomes null, and any other value is wrapped as a
        // PlatformInitializer through the object pool.
        get { var value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformInitializer)); if (value == IntPtr.Zero) return null; return Il2CppObjectPool.Get<PlatformInitializer>(value); }
        // Reference fields go through the write barrier, so this setter uses
        // il2cpp_gc_wbarrier_set_field instead of a raw store, just as the m_playerInputManager
        // setter does.
        set { var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformInitializer), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public bool m_registeredMainPlayer
    {
        // The flag is a value stored inside the object, so reads and writes go straight to its
        // offset and need no write barrier or object pool.
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_registeredMainPlayer));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_registeredMainPlayer)) = value;
    }
}
}
