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
    [Serializable]
    public class SlideAndFade : UiAwaitableTweenAnimation
    {
        /// <summary>
        /// Native field handles, one for each property below. Each handle is passed to the runtime
        /// on every access to get that field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_playBackwards;

        private static readonly IntPtr NativeFieldInfoPtr_m_resultPosition;

        private static readonly IntPtr NativeFieldInfoPtr_m_moveDuration;

        private static readonly IntPtr NativeFieldInfoPtr_m_moveEase;

        private static readonly IntPtr NativeFieldInfoPtr_m_resultFadeValue;

        private static readonly IntPtr NativeFieldInfoPtr_m_fadeDuration;

        private static readonly IntPtr NativeFieldInfoPtr_m_fadeEase;

        /// <summary>
        /// Method handles are found by metadata token, not by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PrepareAnimation_Protected_Virtual_Sequence_CanvasGroup_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SlideAndFade()
        {
            Il2CppClassPointerStore<SlideAndFade>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Transitions", "SlideAndFade");
            // Triggers the native class initialiser after the class pointer is stored and before
            // the fields are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlideAndFade>.NativeClassPtr);
            NativeFieldInfoPtr_m_playBackwards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideAndFade>.NativeClassPtr, "m_playBackwards");
            NativeFieldInfoPtr_m_resultPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideAndFade>.NativeClassPtr, "m_resultPosition");
            NativeFieldInfoPtr_m_moveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideAndFade>.NativeClassPtr, "m_moveDuration");
            NativeFieldInfoPtr_m_moveEase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideAndFade>.NativeClassPtr, "m_moveEase");
            NativeFieldInfoPtr_m_resultFadeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideAndFade>.NativeClassPtr, "m_resultFadeValue");
            NativeFieldInfoPtr_m_fadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideAndFade>.NativeClassPtr, "m_fadeDuration");
            NativeFieldInfoPtr_m_fadeEase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlideAndFade>.NativeClassPtr, "m_fadeEase");
            NativeMethodInfoPtr_PrepareAnimation_Protected_Virtual_Sequence_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideAndFade>.NativeClassPtr, 100666188);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlideAndFade>.NativeClassPtr, 100666189);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817370, XrefRangeEnd = 817397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::DG.Tweening.Sequence PrepareAnimation(global::UnityEngine.CanvasGroup canvasGroup)
        {
            // The wrapper's Pointer is the instance the native method runs on. The argument array
            // holds canvasGroup's native pointer in its only slot.
            IntPtr self = Pointer;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(canvasGroup);
            IntPtr exc;
            // Resolving through il2cpp_object_get_virtual_method picks the override for the
            // object's actual native class, which need not be this class's own body.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrepareAnimation_Protected_Virtual_Sequence_CanvasGroup_0), self, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Otherwise the object pool returns a managed Sequence
            // wrapper for the native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::DG.Tweening.Sequence>(result);
        }

        [CallerCount(0)]
        public unsafe SlideAndFade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlideAndFade>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance without running the native constructor.
        /// </summary>
        public SlideAndFade(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool m_playBackwards
        {
            // Reads and writes a single byte at the field's offset as the bool.
            get => *(bool*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playBackwards));
            set => *(bool*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playBackwards)) = value;
        }

        public unsafe global::UnityEngine.Vector2 m_resultPosition
        {
            // Vector2 is read and written as eight bytes, two floats, and the getter returns a
            // copy. To change x or y, read the vector, edit it and assign it back.
            get => *(global::UnityEngine.Vector2*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resultPosition));
            set => *(global::UnityEngine.Vector2*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resultPosition)) = value;
        }

        public unsafe float m_moveDuration
        {
            // Whatever float is assigned, including zero or a negative value, is stored as is in
            // native memory.
            get => *(float*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveDuration));
            set => *(float*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveDuration)) = value;
        }

        public unsafe global::DG.Tweening.Ease m_moveEase
        {
            // The Ease value is copied as its underlying number, so the managed and native enum
            // must share numeric values.
            get => *(global::DG.Tweening.Ease*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveEase));
            set => *(global::DG.Tweening.Ease*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveEase)) = value;
        }

        public unsafe float m_resultFadeValue
        {
            // Same pointer-plus-offset pattern as the movement fields, here reading the fade
            // target as a float.
            get => *(float*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resultFadeValue));
            set => *(float*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resultFadeValue)) = value;
        }

        public unsafe float m_fadeDuration
        {
            get => *(float*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeDuration));
            set => *(float*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeDuration)) = value;
        }

        public unsafe global::DG.Tweening.Ease m_fadeEase
        {
            get => *(global::DG.Tweening.Ease*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeEase));
            set => *(global::DG.Tweening.Ease*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeEase)) = value;
        }
    }
}
