/*
 * Gives managed code access to a native fade-only UI transition: a UiTweenAnimationStrategy
 * subclass with one duration and one DOTween ease. It follows the same pattern as the
 * scale-and-fade wrapper. Handles are resolved once in the static constructor, and the two
 * properties read and write the native fields in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using DG.Tweening;

namespace ElraTor.PW2.UI.Transitions;

[Serializable]
public class SmoothFade : UiTweenAnimationStrategy
{
    public SmoothFade(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native instance and runs its native constructor; after the call, a native
    /// exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    public unsafe SmoothFade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmoothFade>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SmoothFade.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe float m_duration
    {
        // Reads the float directly at the field offset the runtime reports, so the value reflects
        // the native object's state at the moment of the read.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothFade.NativeFieldInfoPtr_m_duration));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothFade.NativeFieldInfoPtr_m_duration)) = value;
    }

    public unsafe DG.Tweening.Ease m_ease
    {
        get => *(DG.Tweening.Ease*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothFade.NativeFieldInfoPtr_m_ease));
        // The enum is written in place with no write barrier because it holds no object reference.
        set => *(DG.Tweening.Ease*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothFade.NativeFieldInfoPtr_m_ease)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_duration;

    private static readonly IntPtr NativeFieldInfoPtr_m_ease;

    private static readonly IntPtr NativeMethodInfoPtr_Process_Protected_Virtual_Sequence_CanvasGroup_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SmoothFade()
    {
        // The class pointer must be set before the field and method lookups below, since each of
        // them searches within it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SmoothFade>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Transitions", "SmoothFade");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SmoothFade>.NativeClassPtr);
        SmoothFade.NativeFieldInfoPtr_m_duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SmoothFade>.NativeClassPtr, "m_duration");
        SmoothFade.NativeFieldInfoPtr_m_ease = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SmoothFade>.NativeClassPtr, "m_ease");
        // These token lookups bind to methods in the loaded assembly, while the field lookups
        // above bind by exact name.
        SmoothFade.NativeMethodInfoPtr_Process_Protected_Virtual_Sequence_CanvasGroup_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SmoothFade>.NativeClassPtr, 100666213);
        SmoothFade.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SmoothFade>.NativeClassPtr, 100666214);
    }
}
