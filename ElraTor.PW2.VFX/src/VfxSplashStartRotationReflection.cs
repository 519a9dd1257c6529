/*
 * Wraps the native VfxSplashStartRotationReflection component so managed code can read and change
 * its particle system reference, two float settings and a bool flag, all stored in IL2CPP memory.
 * The static constructor caches the class pointer and the field and method handles. Each property
 * accessor recomputes its field address from the object pointer plus the field offset on every
 * call, so a read sees the current native value. Reference fields go through the object pool and
 * the GC write barrier, while the floats and the bool are read and written directly. OnValidate
 * and the parameterless constructor call into native code and rethrow any native exception.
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

public class VfxSplashStartRotationReflection : BaseWaterVfx
{
    /// <summary>
    /// Cached handle for the native m_particleSystem field. It stays valid for the life of the
    /// process because the static constructor sets it once.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_particleSystem;

    /// <summary>
    /// Handles for the two float fields. Only their offsets are taken from them, at each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_zStartRotation;

    private static readonly nint NativeFieldInfoPtr_m_zJitter;

    private static readonly nint NativeFieldInfoPtr_m_inverse;

    private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ParticleSystem m_particleSystem
    {
        get
        {
            // Reads the stored object pointer at base plus offset. A zero there becomes null below
            // instead of being wrapped.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particleSystem);
            IntPtr pointer = *(IntPtr*)(void*)intPtr;
            return ((pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleSystem>(pointer));
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Object references need il2cpp_gc_wbarrier_set_field, so the garbage collector learns
            // about the new reference. Writing the pointer directly would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_particleSystem), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe float m_zStartRotation
    {
        get
        {
            // The address is base plus offset: for an object at base B with a field offset of 24,
            // this float sits at B+24. It is read as a raw four-byte float with no conversion.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zStartRotation);
            return *(float*)intPtr;
        }
        set
        {
            // Floats hold no object reference, so a plain memory write is enough and no write
            // barrier is involved.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zStartRotation);
            *(float*)intPtr = value;
        }
    }

    public unsafe float m_zJitter
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zJitter);
            return *(float*)intPtr;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zJitter);
            *(float*)intPtr = value;
        }
    }

    public unsafe bool m_inverse
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverse);
            // The native bool is one byte, and any nonzero value counts as true.
            return *(byte*)intPtr != 0;
        }
        set
        {
            // The setter normalises to exactly 1 or 0.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverse);
            *(byte*)intPtr = (value ? ((byte)1) : ((byte)0));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1237711, XrefRangeEnd = 1237734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        // Fails early if this wrapper is null, before the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // Invokes the native OnValidate on this object with a null argument list. If native code
        // throws, intPtr receives the exception object and the next line converts it into a
        // managed throw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VfxSplashStartRotationReflection()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VfxSplashStartRotationReflection>.NativeClassPtr))
    {
        // The native object is already allocated by the chained constructor. This step runs its
        // native constructor so the object starts from the state that constructor sets up.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Used when a native object already exists, for example when the object pool wraps a pointer.
    /// No native constructor runs here.
    /// </summary>
    public VfxSplashStartRotationReflection(IntPtr pointer)
        : base(pointer)
    {
    }

    static VfxSplashStartRotationReflection()
    {
        // Must run before the handle lookups below, since all of them take this class pointer.
        Il2CppClassPointerStore<VfxSplashStartRotationReflection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VFX.dll", "ElraTor.PW2", "VfxSplashStartRotationReflection");
        // Runs the native class initialiser so the class is ready before any of its fields or
        // methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VfxSplashStartRotationReflection>.NativeClassPtr);
        // Each field is found by its exact native name. A mismatch would leave a handle that the
        // accessors still use for offsets.
        NativeFieldInfoPtr_m_particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashStartRotationReflection>.NativeClassPtr, "m_particleSystem");
        NativeFieldInfoPtr_m_zStartRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashStartRotationReflection>.NativeClassPtr, "m_zStartRotation");
        NativeFieldInfoPtr_m_zJitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashStartRotationReflection>.NativeClassPtr, "m_zJitter");
        NativeFieldInfoPtr_m_inverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VfxSplashStartRotationReflection>.NativeClassPtr, "m_inverse");
        // Methods are located by metadata token, which must correspond to the native assembly that
        // was loaded.
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSplashStartRotationReflection>.NativeClassPtr, 100663390);
        NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSplashStartRotationReflection>.NativeClassPtr, 100663391);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VfxSplashStartRotationReflection>.NativeClassPtr, 100663392);
    }
}
