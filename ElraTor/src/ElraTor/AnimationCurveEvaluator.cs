/*
 * Mirrors a native struct that has a fixed byte layout: four float arrays and a frame count. It
 * also exposes one native call that builds an instance from a UnityEngine.AnimationCurve. The
 * static constructor resolves the class, field and method handles once. CreateFromAnimationCurve
 * then passes the curve's native pointer to the runtime, rethrows any native exception as
 * Il2CppException, and copies the boxed result back into a managed value.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using ElraTor.ECS;

namespace ElraTor;

/// <summary>
/// Explicit offsets step by 32 bytes (0, 32, 64, 96), so each NativeFixedFloatArray8 takes 32 bytes
/// and the arrays sit back to back with no padding between them.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct AnimationCurveEvaluator
{
    [FieldOffset(0)]
    public NativeFixedFloatArray8 m_frameTimes;

    [FieldOffset(32)]
    public NativeFixedFloatArray8 m_frameValues;

    [FieldOffset(64)]
    public NativeFixedFloatArray8 m_frameInTangents;

    [FieldOffset(96)]
    public NativeFixedFloatArray8 m_frameOutTangents;

    /// <summary>
    /// The frame count is a single byte placed directly after the four arrays at offset 128, so it
    /// can only hold 0 to 255.
    /// </summary>
    [FieldOffset(128)]
    public byte m_numFrames;

    /// <summary>
    /// Field handles are looked up by name in the static constructor and stay fixed for the life of
    /// the process.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_frameTimes;

    private static readonly IntPtr NativeFieldInfoPtr_m_frameValues;

    private static readonly IntPtr NativeFieldInfoPtr_m_frameInTangents;

    private static readonly IntPtr NativeFieldInfoPtr_m_frameOutTangents;

    private static readonly IntPtr NativeFieldInfoPtr_m_numFrames;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurveEndTime_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateFromAnimationCurve_Public_Static_AnimationCurveEvaluator_AnimationCurve_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFromAnimationCurve_Public_Void_AnimationCurve_0;

    private static readonly IntPtr NativeMethodInfoPtr_InterpolateKeyframes_Private_Single_Single_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Single_Single_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581421, XrefRangeEnd = 581422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static AnimationCurveEvaluator CreateFromAnimationCurve(AnimationCurve curve)
    {
        // The one-slot stack buffer holds the curve's native pointer as the single argument; stack
        // memory is released when the method returns, so nothing needs freeing.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(curve);
        // The method is static on the native side, so the instance argument is IntPtr.Zero.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFromAnimationCurve_Public_Static_AnimationCurveEvaluator_AnimationCurve_0, 
            IntPtr.Zero, (void**)args, out var exc);
        // A nonzero exception pointer means native code threw; wrapping it lets managed callers
        // catch it normally.
        if (exc != (nint)0)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        // The runtime returns the struct boxed; unboxing yields a pointer to its data, and
        // dereferencing copies those bytes into this managed struct, which relies on the explicit
        // layout above matching the native one.
        return *(AnimationCurveEvaluator*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Runs once before the type is first used; NativeClassPtr must be set first because every
    /// field and method lookup below is made against it.
    /// </summary>
    static AnimationCurveEvaluator()
    {
        Il2CppClassPointerStore<AnimationCurveEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "AnimationCurveEvaluator");
        // Forces the native class's own static initialisation before any of its members are
        // reached through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationCurveEvaluator>.NativeClassPtr);
        NativeFieldInfoPtr_m_frameTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCurveEvaluator>.NativeClassPtr, "m_frameTimes");
        NativeFieldInfoPtr_m_frameValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCurveEvaluator>.NativeClassPtr, "m_frameValues");
        NativeFieldInfoPtr_m_frameInTangents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCurveEvaluator>.NativeClassPtr, "m_frameInTangents");
        NativeFieldInfoPtr_m_frameOutTangents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCurveEvaluator>.NativeClassPtr, "m_frameOutTangents");
        NativeFieldInfoPtr_m_numFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCurveEvaluator>.NativeClassPtr, "m_numFrames");
        NativeMethodInfoPtr_get_CurveEndTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurveEvaluator>.NativeClassPtr, 100664044);
        NativeMethodInfoPtr_CreateFromAnimationCurve_Public_Static_AnimationCurveEvaluator_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurveEvaluator>.NativeClassPtr, 100664045);
        NativeMethodInfoPtr_SetFromAnimationCurve_Public_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurveEvaluator>.NativeClassPtr, 100664046);
        NativeMethodInfoPtr_InterpolateKeyframes_Private_Single_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurveEvaluator>.NativeClassPtr, 100664047);
        NativeMethodInfoPtr_Evaluate_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurveEvaluator>.NativeClassPtr, 100664048);
    }
}
