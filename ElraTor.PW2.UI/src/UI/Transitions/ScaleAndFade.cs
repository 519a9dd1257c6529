/*
 * Gives managed code access to a native scale-and-fade UI transition: a UiTweenAnimationStrategy
 * subclass with separate duration and DOTween ease settings for its scale part and its fade part.
 * The static constructor resolves the native class and its field and method handles once. Each
 * property then reads or writes its native field in place, at the offset its handle gives, so the
 * wrapper keeps no copy of any value. The parameterless constructor allocates and initialises a
 * new native object, while the pointer constructor wraps one that already exists.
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

[Serializable]
public class ScaleAndFade : UiTweenAnimationStrategy
{
    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor; every
    /// field access below starts from this stored pointer.
    /// </summary>
    public ScaleAndFade(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance from the class pointer set in the static constructor, then
    /// runs the native parameterless constructor on that instance.
    /// </summary>
    [CallerCount(0)]
    public unsafe ScaleAndFade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaleAndFade>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScaleAndFade.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Rethrows any native exception as a managed one, so a native constructor failure surfaces
        // here instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe float m_fadeDuration
    {
        // The field offset is asked of the runtime on every read and added to the object's base
        // address; for example, a field at offset 24 is read as a raw float from base plus 24.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleAndFade.NativeFieldInfoPtr_m_fadeDuration));
        // Writes in place with no write barrier, which is enough because a float holds no object
        // reference.
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleAndFade.NativeFieldInfoPtr_m_fadeDuration)) = value;
    }

    public unsafe DG.Tweening.Ease m_fadeEase
    {
        get => *(DG.Tweening.Ease*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleAndFade.NativeFieldInfoPtr_m_fadeEase));
        set => *(DG.Tweening.Ease*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleAndFade.NativeFieldInfoPtr_m_fadeEase)) = value;
    }

    /// <summary>
    /// The name keeps its capital S because the static constructor finds the native field by that
    /// exact string.
    /// </summary>
    public unsafe float m_ScaleDuration
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleAndFade.NativeFieldInfoPtr_m_ScaleDuration));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleAndFade.NativeFieldInfoPtr_m_ScaleDuration)) = value;
    }

    public unsafe DG.Tweening.Ease m_scaleEase
    {
        get => *(DG.Tweening.Ease*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleAndFade.NativeFieldInfoPtr_m_scaleEase));
        set => *(DG.Tweening.Ease*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScaleAndFade.NativeFieldInfoPtr_m_scaleEase)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_fadeDuration;

    private static readonly IntPtr NativeFieldInfoPtr_m_fadeEase;

    private static readonly IntPtr NativeFieldInfoPtr_m_ScaleDuration;

    private static readonly IntPtr NativeFieldInfoPtr_m_scaleEase;

    private static readonly IntPtr NativeMethodInfoPtr_Process_Protected_Virtual_Sequence_CanvasGroup_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ScaleAndFade()
    {
        // Looks the class up by assembly file, namespace and class name; it must be stored first
        // because every lookup below and the parameterless constructor use this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleAndFade>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Transitions", "ScaleAndFade");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleAndFade>.NativeClassPtr);
        ScaleAndFade.NativeFieldInfoPtr_m_fadeDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleAndFade>.NativeClassPtr, "m_fadeDuration");
        ScaleAndFade.NativeFieldInfoPtr_m_fadeEase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleAndFade>.NativeClassPtr, "m_fadeEase");
        ScaleAndFade.NativeFieldInfoPtr_m_ScaleDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleAndFade>.NativeClassPtr, "m_ScaleDuration");
        ScaleAndFade.NativeFieldInfoPtr_m_scaleEase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleAndFade>.NativeClassPtr, "m_scaleEase");
        // Methods are found by metadata token rather than by name, so each token has to match the
        // loaded assembly.
        ScaleAndFade.NativeMethodInfoPtr_Process_Protected_Virtual_Sequence_CanvasGroup_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleAndFade>.NativeClassPtr, 100666211);
        ScaleAndFade.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleAndFade>.NativeClassPtr, 100666212);
    }
}
