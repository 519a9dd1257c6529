/*
 * Gives managed code access to a native IL2CPP VfxSplashPosition object, a BaseWaterVfx subclass
 * that exposes a single Transform field. The static constructor finds the class by name,
 * initialises it, and caches one field handle and three method handles; every later accessor and
 * call depends on them. Field access adds the runtime field offset to the object's native address.
 * Method calls go through il2cpp_runtime_invoke and rethrow any native exception on the managed
 * side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace ElraTor.PW2;

// Path: ElraTor.PW2.VFX.VfxSplashPosition
// Namespace: ElraTor.PW2
// Base: BaseWaterVfx
public class VfxSplashPosition : BaseWaterVfx
{
    /// <summary>
    /// Field-info handle whose offset locates m_transform inside each native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_transform;

    private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Has to complete before any member is used, since every accessor and invoke below reads the
    /// pointers cached here.
    /// </summary>
    static VfxSplashPosition()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VfxSplashPosition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.VFX.dll", "ElraTor.PW2", "VfxSplashPosition");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VfxSplashPosition>.NativeClassPtr);
        VfxSplashPosition.NativeFieldInfoPtr_m_transform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VfxSplashPosition>.NativeClassPtr, "m_transform");
        // Method handles come from metadata tokens, so these values are tied to the loaded
        // assembly.
        VfxSplashPosition.NativeMethodInfoPtr_OnValidate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VfxSplashPosition>.NativeClassPtr, 100663448);
        VfxSplashPosition.NativeMethodInfoPtr_UpdateVfx_Public_Virtual_Void_WaterHitParameters_WaterVfxParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VfxSplashPosition>.NativeClassPtr, 100663449);
        VfxSplashPosition.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VfxSplashPosition>.NativeClassPtr, 100663450);
    }

    public Transform? m_transform
    {
        get
        {
            unsafe
            {
                // Native object address plus the field offset gives the slot holding the Transform
                // reference.
                global::System.IntPtr intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VfxSplashPosition.NativeFieldInfoPtr_m_transform));
                // A null native reference becomes null; any other value is mapped to its pooled
                // managed Transform wrapper.
                return (*(global::System.IntPtr*)(void*)intPtr == (global::System.IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(*(global::System.IntPtr*)(void*)intPtr);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The write barrier call lets the native garbage collector see the reference
                // stored into this object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VfxSplashPosition.NativeFieldInfoPtr_m_transform)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1238466, XrefRangeEnd = 1238476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnValidate()
    {
        global::System.IntPtr exc = default;
        unsafe
        {
            // Invokes the native OnValidate with no arguments, collecting any native exception in
            // exc instead of letting it cross the boundary.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VfxSplashPosition.NativeMethodInfoPtr_OnValidate_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
        }

        // Rethrows the captured native exception, if any, as a managed one.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates the native object first, then executes the native constructor on it through the
    /// cached handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public VfxSplashPosition()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VfxSplashPosition>.NativeClassPtr))
    {
        global::System.IntPtr exc = default;
        unsafe
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VfxSplashPosition.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
        }

        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an already existing native object; nothing is allocated or initialised here.
    /// </summary>
    public VfxSplashPosition(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
