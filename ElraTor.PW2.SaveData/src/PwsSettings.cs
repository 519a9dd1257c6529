/*
 * Wraps a native settings object holding graphics, sound and gameplay settings, and forwards each
 * call to it through the IL2CPP runtime. The static constructor resolves the native class once,
 * along with its three field handles and five method handles. The public getters and Reset invoke
 * native methods by those handles, while the m_ properties read and write the underlying fields
 * directly at their offsets. Returned raw pointers become wrapper objects through the object pool,
 * and a zero pointer becomes null. After each invoke, any native exception is rethrown as a
 * managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ElraTor.PW2;

[Serializable]
public class PwsSettings : Il2CppSystem.Object
{
    /// <summary>
    /// Handles into the native class metadata, filled once by the static constructor and shared by
    /// all instances; every accessor below depends on them having been resolved first.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_graphicsSettings;

    private static readonly IntPtr NativeFieldInfoPtr_m_soundSettings;

    private static readonly IntPtr NativeFieldInfoPtr_m_gameplaySettings;

    private static readonly IntPtr NativeMethodInfoPtr_get_GraphicsSettings_Public_get_SavedGraphicsSettings_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SoundSettings_Public_get_SoundSettings_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GameplaySettings_Public_get_GameplaySettings_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_SavedGraphicsSettings_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SavedGraphicsSettings GraphicsSettings
    {
        get
        {
            // The discarded call still fails early when this wrapper has no native object, before
            // any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No argument array is passed because the native getter takes none; exc receives any
            // exception thrown on the native side.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GraphicsSettings_Public_get_SavedGraphicsSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null rather than a wrapper; otherwise the pool supplies a
            // wrapper for that native pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SavedGraphicsSettings>(intPtr);
        }
    }

    public unsafe SoundSettings SoundSettings
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundSettings_Public_get_SoundSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SoundSettings>(intPtr);
        }
    }

    public unsafe GameplaySettings GameplaySettings
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameplaySettings_Public_get_GameplaySettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameplaySettings>(intPtr);
        }
    }

    public unsafe SavedGraphicsSettings m_graphicsSettings
    {
        get
        {
            // Reads the field straight from memory at the object's base address plus the field's
            // offset, with no native method call, so any getter logic in the native class is
            // bypassed.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_graphicsSettings);
            IntPtr intPtr = *(IntPtr*)obj;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SavedGraphicsSettings>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the garbage collector's write barrier so the collector tracks
            // the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_graphicsSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SoundSettings m_soundSettings
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soundSettings);
            IntPtr intPtr = *(IntPtr*)obj;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SoundSettings>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soundSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameplaySettings m_gameplaySettings
    {
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameplaySettings);
            IntPtr intPtr = *(IntPtr*)obj;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameplaySettings>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameplaySettings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static PwsSettings()
    {
        // The class pointer must be looked up and the class initialized before any field or method
        // lookup, since each of those lookups is made on this pointer.
        Il2CppClassPointerStore<PwsSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.SaveData.dll", "ElraTor.PW2", "PwsSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PwsSettings>.NativeClassPtr);
        NativeFieldInfoPtr_m_graphicsSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsSettings>.NativeClassPtr, "m_graphicsSettings");
        NativeFieldInfoPtr_m_soundSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsSettings>.NativeClassPtr, "m_soundSettings");
        NativeFieldInfoPtr_m_gameplaySettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PwsSettings>.NativeClassPtr, "m_gameplaySettings");
        // Methods are located by their metadata token rather than by name, so each getter, Reset
        // and the constructor are bound to one specific native method.
        NativeMethodInfoPtr_get_GraphicsSettings_Public_get_SavedGraphicsSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsSettings>.NativeClassPtr, 100663667);
        NativeMethodInfoPtr_get_SoundSettings_Public_get_SoundSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsSettings>.NativeClassPtr, 100663668);
        NativeMethodInfoPtr_get_GameplaySettings_Public_get_GameplaySettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsSettings>.NativeClassPtr, 100663669);
        NativeMethodInfoPtr_Reset_Public_Void_SavedGraphicsSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsSettings>.NativeClassPtr, 100663670);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PwsSettings>.NativeClassPtr, 100663671);
    }

    public unsafe void Reset(SavedGraphicsSettings defaultGraphicsSettings)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the native pointer of the single parameter;
        // a null argument is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(defaultGraphicsSettings);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_SavedGraphicsSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a bare native object first, wraps it through the pointer constructor, and only
    /// then runs the native constructor on it, since allocation alone does not run it.
    /// </summary>
    public unsafe PwsSettings()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PwsSettings>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor.
    /// </summary>
    public PwsSettings(IntPtr pointer)
        : base(pointer)
    {
    }
}
