/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. The static constructor finds the native
 * class and caches handles to three of its methods. The parameterless constructor allocates a
 * native instance and runs its native constructor through one of those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

public class BaseWaterVfx : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_UpdateVfx_Public_Abstract_Virtual_New_Void_WaterHitParameters_WaterVfxParameters_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopVfx_Public_Virtual_New_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    /// <summary>
    /// Runs once before first use. The class pointer is stored and class-initialised first because
    /// every later lookup, allocation and invoke is made against it.
    /// </summary>
    static BaseWaterVfx()
    {
        Il2CppClassPointerStore<BaseWaterVfx>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.VFX.dll", "ElraTor.PW2", "BaseWaterVfx");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseWaterVfx>.NativeClassPtr);
        NativeMethodInfoPtr_UpdateVfx_Public_Abstract_Virtual_New_Void_WaterHitParameters_WaterVfxParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWaterVfx>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr_StopVfx_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWaterVfx>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWaterVfx>.NativeClassPtr, 100663316);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseWaterVfx()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseWaterVfx>.NativeClassPtr))
    {
        // The out value receives any native exception object and stays zero on success. The line
        // after the invoke turns a non-zero one into a managed throw.
        var ___arg2 = default(IntPtr);
        void** ___args = null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___arg2);
        Il2CppException.RaiseExceptionIfNecessary(___arg2);
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists, without allocating or running the
    /// native constructor. The parameterless constructor chains here after allocating.
    /// </summary>
    public BaseWaterVfx(IntPtr pointer)
        : base(pointer)
    {
    }
}
