/*
 * Gives managed code access to a native IL2CPP object of class VfxSplashAlignReflectionFlat, a
 * BaseWaterVfx subclass carrying a Transform reference and a boolean flag. The static constructor
 * has to run before anything else. It finds the native class by assembly, namespace and class
 * name, initialises it, and caches field-info pointers by field name and method-info pointers by
 * metadata token. Each property then adds a field's runtime offset to the object's native address
 * to reach its storage. Each method passes a cached method pointer to il2cpp_runtime_invoke and
 * rethrows any native exception it gets back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace ElraTor.PW2;

// Path: ElraTor.PW2.VFX.VfxSplashAlignReflectionFlat
// Namespace: ElraTor.PW2
// Base: BaseWaterVfx
public class VfxSplashAlignReflectionFlat : BaseWaterVfx
{
    /// <summary>
    /// Field-info handle whose runtime offset gives the position of m_transform inside each native
    /// instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_transform;

    /// <summary>
    /// Field-info handle for the flag, which is read and written as a single byte.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_useBeamNormal;

    /// <summary>
    /// Method-info handles filled from metadata tokens in the static constructor; each invoke
    /// wrapper hands one to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used; the class pointer stored here is what the
    /// allocating constructor passes to il2cpp_object_new.
    /// </summary>
    static VfxSplashAlignReflectionFlat()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VfxSplashAlignReflectionFlat>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.VFX.dll", "ElraTor.PW2", "VfxSplashAlignReflectionFlat");
        // Runs the native class's own static initialisation before any instance is created or
        // touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VfxSplashAlignReflectionFlat>.NativeClassPtr);
        VfxSplashAlignReflectionFlat.NativeFieldInfoPtr_m_transform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VfxSplashAlignReflectionFlat>.NativeClassPtr, "m_transform");
        VfxSplashAlignReflectionFlat.NativeFieldInfoPtr_m_useBeamNormal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VfxSplashAlignReflectionFlat>.NativeClassPtr, "m_useBeamNormal");
        // Methods are looked up by metadata token rather than by name, so these numbers have to
        // match the loaded assembly.
        VfxSplashAlignReflectionFlat.NativeMethodInfoPtr_OnValidate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VfxSplashAlignReflectionFlat>.NativeClassPtr, 100663445);
        VfxSplashAlignReflectionFlat.NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VfxSplashAlignReflectionFlat>.NativeClassPtr, 100663446);
        VfxSplashAlignReflectionFlat.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VfxSplashAlignReflectionFlat>.NativeClassPtr, 100663447);
    }

    public Transform? m_transform
    {
        get
        {
            unsafe
            {
                // Field address is the native object address plus the offset read from the cached
                // field info, which requires a live native pointer behind this wrapper.
                global::System.IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VfxSplashAlignReflectionFlat.NativeFieldInfoPtr_m_transform));
                // A zero slot yields null; otherwise Il2CppObjectPool supplies the managed
                // Transform wrapper for that native pointer.
                return (*(global::System.IntPtr*)(void*)intPtr == (global::System.IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(*(global::System.IntPtr*)(void*)intPtr);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
                // native garbage collector records the new reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VfxSplashAlignReflectionFlat.NativeFieldInfoPtr_m_transform)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

    public bool m_useBeamNormal
    {
        get
        {
            unsafe
            {
                // Reinterprets the byte at the field offset as a bool.
                return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VfxSplashAlignReflectionFlat.NativeFieldInfoPtr_m_useBeamNormal));
            }
        }
        // Writes exactly 1 or 0 into one byte, so true is always stored the same way.
        set
        {
            unsafe
            {
                *(sbyte*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VfxSplashAlignReflectionFlat.NativeFieldInfoPtr_m_useBeamNormal)) = (sbyte)(value ? 1 : 0);
            }
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1238445, XrefRangeEnd = 1238455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnValidate()
    {
        global::System.IntPtr exc = default;
        unsafe
        {
            // Calls the native OnValidate on this instance with no arguments; the returned pointer
            // is not used, and a native exception lands in exc.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VfxSplashAlignReflectionFlat.NativeMethodInfoPtr_OnValidate_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
        }

        // Turns a non-zero exc into a managed exception, so native failures surface here.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object through il2cpp_object_new, binds it via the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public VfxSplashAlignReflectionFlat()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VfxSplashAlignReflectionFlat>.NativeClassPtr))
    {
        global::System.IntPtr exc = default;
        unsafe
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VfxSplashAlignReflectionFlat.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
        }

        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// allocating constructor chains through here.
    /// </summary>
    public VfxSplashAlignReflectionFlat(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
