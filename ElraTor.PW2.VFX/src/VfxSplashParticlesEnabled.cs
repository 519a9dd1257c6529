/*
 * Lets managed code reach a native IL2CPP splash-effect component through a BaseWaterVfx subclass.
 * The static constructor resolves the native class, the field handles and the method handles once.
 * Each property then reads or writes the native object's memory at that field's runtime offset.
 * OnValidate and the parameterless constructor forward to native code through
 * il2cpp_runtime_invoke. The managed side keeps only these cached handles and the wrapped object
 * pointer.
 */
using System;
using ElraTor.PW2;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

public class VfxSplashParticlesEnabled : BaseWaterVfx
{
    /// <summary>
    /// Handle for the native m_particles field, set by the static constructor and turned into a
    /// byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_particles;

    private static readonly nint NativeFieldInfoPtr_m_inverse;

    private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0;

    private static readonly nint NativeMethodInfoPtr_StopVfx_Public_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ParticleSystem m_particles
    {
        get
        {
            // The field address is the object's base pointer plus the field's runtime byte offset.
            // A null wrapper is rejected here, before any memory is read.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particles);
            IntPtr pointer = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field holds no ParticleSystem, so the getter returns
            // null. Otherwise the object pool supplies a managed wrapper for that native object.
            return ((pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleSystem>(pointer));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The reference is stored through the GC write barrier, not a raw write, so the
            // collector sees the new reference. Assigning null stores a zero pointer, which the
            // getter reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particles), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe bool m_inverse
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverse);
            // The native bool takes one byte: any nonzero byte reads as true, and the setter
            // writes only 1 or 0.
            return *(byte*)intPtr != 0;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverse);
            *(byte*)intPtr = (value ? ((byte)1) : ((byte)0));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1237691, XrefRangeEnd = 1237703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        // Rejects a null wrapper before the native call is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // Runs the native OnValidate with no arguments. A native exception comes back through
        // intPtr instead of unwinding, and the next line rethrows it as a managed exception when
        // that pointer is nonzero.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VfxSplashParticlesEnabled()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VfxSplashParticlesEnabled>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object. This invoke runs the
        // native constructor on it, and any native exception is rethrown.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running a native constructor. The
    /// parameterless constructor also passes through here.
    /// </summary>
    public VfxSplashParticlesEnabled(IntPtr pointer)
        : base(pointer)
    {
    }

    static VfxSplashParticlesEnabled()
    {
        // The class is resolved first, by assembly file, namespace and type name, because every
        // later lookup and il2cpp_object_new need this pointer.
        Il2CppClassPointerStore<VfxSplashParticlesEnabled>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VFX.dll", "ElraTor.PW2", "VfxSplashParticlesEnabled");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VfxSplashParticlesEnabled>.NativeClassPtr);
        // Fields are looked up by name, so these strings must match the native field names
        // exactly.
        NativeFieldInfoPtr_m_particles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashParticlesEnabled>.NativeClassPtr, "m_particles");
        NativeFieldInfoPtr_m_inverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashParticlesEnabled>.NativeClassPtr, "m_inverse");
        // Methods are looked up by metadata token rather than by name, so each token must match
        // the loaded native assembly.
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSplashParticlesEnabled>.NativeClassPtr, 100663386);
        NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSplashParticlesEnabled>.NativeClassPtr, 100663387);
        NativeMethodInfoPtr_StopVfx_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSplashParticlesEnabled>.NativeClassPtr, 100663388);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSplashParticlesEnabled>.NativeClassPtr, 100663389);
    }
}
