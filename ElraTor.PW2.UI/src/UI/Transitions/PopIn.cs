using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace ElraTor.PW2.UI.Transitions
{
    public class PopIn : UiAwaitableTweenAnimation
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_moveSettings;

        private static readonly IntPtr NativeFieldInfoPtr_m_fadeSettings;

        private static readonly IntPtr NativeFieldInfoPtr_m_scaleSettings;

        private static readonly IntPtr NativeMethodInfoPtr_PrepareAnimation_Protected_Virtual_Sequence_CanvasGroup_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PopIn()
        {
            Il2CppClassPointerStore<PopIn>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Transitions", "PopIn");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopIn>.NativeClassPtr);
            NativeFieldInfoPtr_m_moveSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopIn>.NativeClassPtr, "m_moveSettings");
            NativeFieldInfoPtr_m_fadeSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopIn>.NativeClassPtr, "m_fadeSettings");
            NativeFieldInfoPtr_m_scaleSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopIn>.NativeClassPtr, "m_scaleSettings");
            NativeMethodInfoPtr_PrepareAnimation_Protected_Virtual_Sequence_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopIn>.NativeClassPtr, 100666186);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopIn>.NativeClassPtr, 100666187);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817346, XrefRangeEnd = 817370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::DG.Tweening.Sequence PrepareAnimation(global::UnityEngine.CanvasGroup canvasGroup)
        {
            // The virtual method is resolved against the runtime object, so the native override of
            // the actual class is the one invoked. A native exception is rethrown as a managed
            // one, and a zero result comes back as null instead of a wrapper.
            IntPtr self = Pointer;
            // One-slot argument array on the stack, holding the native pointer of canvasGroup.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(canvasGroup);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrepareAnimation_Protected_Virtual_Sequence_CanvasGroup_0), self, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::DG.Tweening.Sequence>(result);
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it. Skipping that call would leave the native
        /// constructor's setup undone.
        /// </summary>
        [CallerCount(0)]
        public unsafe PopIn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopIn>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public PopIn(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each access adds the runtime-reported field offset to the object pointer and
        /// reinterprets those bytes as MoveSettings, which is why that struct's explicit layout
        /// must match. The getter returns a copy, so to change a member, read the struct, edit it
        /// and assign the whole struct back.
        /// </summary>
        public unsafe MoveSettings m_moveSettings
        {
            get => *(MoveSettings*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveSettings));
            set => *(MoveSettings*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveSettings)) = value;
        }

        public unsafe FadeSettings m_fadeSettings
        {
            get => *(FadeSettings*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeSettings));
            set => *(FadeSettings*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeSettings)) = value;
        }

        public unsafe ScaleSettings m_scaleSettings
        {
            get => *(ScaleSettings*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scaleSettings));
            set => *(ScaleSettings*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scaleSettings)) = value;
        }
    }
}
