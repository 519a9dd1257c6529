/*
 * Base wrapper for the native UI tween transitions. AnimateIn, AnimateOut and Dispose each forward
 * the call to one native method resolved by token, passing this object and, for the two animate
 * calls, a CanvasGroup. Native state lives in two fields, a DOTween Sequence reference and the
 * last UIAnimationState; both are read and written in place rather than cached. The static
 * constructor must run first, because it fills the class, field and method handles these members
 * use. Each call checks for a native exception afterwards and rethrows it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using DG.Tweening;
using UnityEngine;

namespace ElraTor.PW2.UI.Transitions;

public class UiTweenAnimationStrategy : Il2CppSystem.Object
{
    /// <summary>
    /// Packs the single argument into a stack array in native-pointer form and invokes the native
    /// method on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817597, XrefRangeEnd = 817598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void AnimateIn(UnityEngine.CanvasGroup canvasGroup)
    {
        // Checks that this wraps a native object before any argument is built; the returned
        // pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param_ptr = stackalloc IntPtr[1];
        IntPtr intPtr;
        // Uses the non-throwing conversion, so a null canvasGroup is not rejected on the managed
        // side.
        param_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(canvasGroup);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UiTweenAnimationStrategy.NativeMethodInfoPtr_AnimateIn_Public_Virtual_Final_New_Void_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptr, out intPtr);
        // Rethrows any native exception as a managed one; without this step a native failure
        // during the animation call would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same calling pattern as AnimateIn, aimed at the native AnimateOut handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817598, XrefRangeEnd = 817599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void AnimateOut(UnityEngine.CanvasGroup canvasGroup)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param_ptr = stackalloc IntPtr[1];
        IntPtr intPtr;
        param_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(canvasGroup);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UiTweenAnimationStrategy.NativeMethodInfoPtr_AnimateOut_Public_Virtual_Final_New_Void_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Dispose with no arguments; nothing here releases the managed wrapper
    /// object itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817599, XrefRangeEnd = 817600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UiTweenAnimationStrategy.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native object of this exact class and runs its protected native constructor.
    /// Subclasses instead chain through the pointer constructor, so their own native class is the
    /// one allocated.
    /// </summary>
    [CallerCount(0)]
    public unsafe UiTweenAnimationStrategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UiTweenAnimationStrategy>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UiTweenAnimationStrategy.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public UiTweenAnimationStrategy(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe DG.Tweening.Sequence m_sequence
    {
        get
        {
            // Reads the raw object pointer stored in the native field at its runtime offset.
            IntPtr sequencePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiTweenAnimationStrategy.NativeFieldInfoPtr_m_sequence));
            // A zero pointer becomes null; otherwise the object pool returns a managed Sequence
            // wrapper for that native object.
            return sequencePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DG.Tweening.Sequence>(sequencePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because the field holds an object
            // reference the collector must track; a plain pointer write could leave that reference
            // unrecorded.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UiTweenAnimationStrategy.NativeFieldInfoPtr_m_sequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIAnimationState m_lastState
    {
        // Read and written as a raw enum value at the field offset, with no barrier because the
        // value is not a reference.
        get => *(UIAnimationState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiTweenAnimationStrategy.NativeFieldInfoPtr_m_lastState));
        set => *(UIAnimationState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UiTweenAnimationStrategy.NativeFieldInfoPtr_m_lastState)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_sequence;

    private static readonly IntPtr NativeFieldInfoPtr_m_lastState;

    private static readonly IntPtr NativeMethodInfoPtr_AnimateIn_Public_Virtual_Final_New_Void_CanvasGroup_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimateOut_Public_Virtual_Final_New_Void_CanvasGroup_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Process_Protected_Abstract_Virtual_New_Sequence_CanvasGroup_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static UiTweenAnimationStrategy()
    {
        // The class lookup comes first because every field and method lookup below, and the
        // parameterless constructor, depend on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UiTweenAnimationStrategy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Transitions", "UiTweenAnimationStrategy");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiTweenAnimationStrategy>.NativeClassPtr);
        UiTweenAnimationStrategy.NativeFieldInfoPtr_m_sequence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiTweenAnimationStrategy>.NativeClassPtr, "m_sequence");
        UiTweenAnimationStrategy.NativeFieldInfoPtr_m_lastState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiTweenAnimationStrategy>.NativeClassPtr, "m_lastState");
        // Each handle found here is the exact target that the matching public method later passes
        // to il2cpp_runtime_invoke.
        UiTweenAnimationStrategy.NativeMethodInfoPtr_AnimateIn_Public_Virtual_Final_New_Void_CanvasGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiTweenAnimationStrategy>.NativeClassPtr, 100666216);
        UiTweenAnimationStrategy.NativeMethodInfoPtr_AnimateOut_Public_Virtual_Final_New_Void_CanvasGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiTweenAnimationStrategy>.NativeClassPtr, 100666217);
        UiTweenAnimationStrategy.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiTweenAnimationStrategy>.NativeClassPtr, 100666218);
        UiTweenAnimationStrategy.NativeMethodInfoPtr_Process_Protected_Abstract_Virtual_New_Sequence_CanvasGroup_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiTweenAnimationStrategy>.NativeClassPtr, 100666219);
        UiTweenAnimationStrategy.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UiTweenAnimationStrategy>.NativeClassPtr, 100666220);
    }
}
