/*
 * Wraps the native VfxSplashStartSizeHitDistance component, letting managed code read and write
 * its particle system, bool flag, AnimationCurve and float maximum size directly in IL2CPP object
 * memory. The static constructor resolves the class, the four field handles and three method
 * handles once, and every accessor depends on them. Reference-typed fields (the particle system
 * and the curve) are read through the object pool and written with a GC write barrier. The bool
 * and the float are plain memory reads and writes. OnValidate and the parameterless constructor
 * forward to the native methods and surface native exceptions as managed ones.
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

public class VfxSplashStartSizeHitDistance : BaseWaterVfx
{
    /// <summary>
    /// Field handle for m_particleSystem, resolved by name in the static constructor. Accessors
    /// turn it into a byte offset each time.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_particleSystem;

    private static readonly nint NativeFieldInfoPtr_m_inverse;

    /// <summary>
    /// Handle for the AnimationCurve field. It is stored as an object reference, so it follows the
    /// same pool and write-barrier path as the particle system.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_easing;

    private static readonly nint NativeFieldInfoPtr_m_maxSize;

    private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ParticleSystem m_particleSystem
    {
        get
        {
            // The object pointer plus the field's byte offset gives the address that holds the
            // native ParticleSystem pointer.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particleSystem);
            IntPtr pointer = *(IntPtr*)(void*)intPtr;
            // A zero pointer maps to null. Any other pointer is wrapped, or fetched, through the
            // object pool.
            return ((pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleSystem>(pointer));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Uses the GC write barrier so the collector tracks the stored reference. A null value
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particleSystem), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe bool m_inverse
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverse);
            // A single byte backs the native bool: zero is false and anything else is true.
            return *(byte*)intPtr != 0;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverse);
            *(byte*)intPtr = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe AnimationCurve m_easing
    {
        get
        {
            // Same address computation as the other fields: base pointer plus the m_easing offset.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_easing);
            IntPtr pointer = *(IntPtr*)(void*)intPtr;
            // Returns null when no native curve is assigned, instead of wrapping a zero pointer.
            return ((pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(pointer));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Assigning a curve stores its native pointer through the write barrier. Assigning
            // null clears the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_easing), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe float m_maxSize
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxSize);
            // Read as a raw float from native memory, with no range check applied here.
            return *(float*)intPtr;
        }
        set
        {
            // Written as a raw float. Any value, including negative ones or NaN, is stored as
            // given.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxSize);
            *(float*)intPtr = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1237748, XrefRangeEnd = 1237768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        // Guards against a null wrapper before the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // Calls native OnValidate with no arguments. A thrown native exception is returned in
        // intPtr instead of propagating, and the next line rethrows it as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VfxSplashStartSizeHitDistance()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VfxSplashStartSizeHitDistance>.NativeClassPtr))
    {
        // After the chained constructor allocates the native object, this runs the native
        // constructor on it and rethrows any failure.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Adopts an existing native pointer as-is, with no allocation and no native constructor call.
    /// </summary>
    public VfxSplashStartSizeHitDistance(IntPtr pointer)
        : base(pointer)
    {
    }

    static VfxSplashStartSizeHitDistance()
    {
        // Resolved first, by assembly file, namespace and class name, because il2cpp_object_new
        // and every handle lookup below need this class pointer.
        Il2CppClassPointerStore<VfxSplashStartSizeHitDistance>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VFX.dll", "ElraTor.PW2", "VfxSplashStartSizeHitDistance");
        // Runs native class initialisation before any field or method handle is fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VfxSplashStartSizeHitDistance>.NativeClassPtr);
        NativeFieldInfoPtr_m_particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashStartSizeHitDistance>.NativeClassPtr, "m_particleSystem");
        NativeFieldInfoPtr_m_inverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashStartSizeHitDistance>.NativeClassPtr, "m_inverse");
        // Field names must match the native definitions exactly, because they are looked up by
        // string.
        NativeFieldInfoPtr_m_easing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashStartSizeHitDistance>.NativeClassPtr, "m_easing");
        NativeFieldInfoPtr_m_maxSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashStartSizeHitDistance>.NativeClassPtr, "m_maxSize");
        // Method handles come from metadata tokens, which have to agree with the loaded native
        // assembly.
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSplashStartSizeHitDistance>.NativeClassPtr, 100663393);
        NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSplashStartSizeHitDistance>.NativeClassPtr, 100663394);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSplashStartSizeHitDistance>.NativeClassPtr, 100663395);
    }
}
