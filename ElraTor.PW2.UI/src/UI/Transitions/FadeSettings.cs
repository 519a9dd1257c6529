/*
 * Mirrors a native fade configuration as a plain value struct, so that its bytes can be read
 * straight out of a native object, as PopIn does for its fade field. The static constructor binds
 * the struct to the native class and resolves handles for its three fields and its Prepare method
 * before any other use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable disable

namespace ElraTor.PW2.UI.Transitions
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct FadeSettings
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_resultFadeValue;

        private static readonly IntPtr NativeFieldInfoPtr_m_fadeDuration;

        private static readonly IntPtr NativeFieldInfoPtr_m_fadeEase;

        private static readonly IntPtr NativeMethodInfoPtr_Prepare_Public_Tween_CanvasGroup_0;

        /// <summary>
        /// Offsets 0, 4 and 8 follow the four-byte float, float and Ease layout of the native
        /// struct. Shifting one of them would make every later member read the wrong bytes.
        /// </summary>
        [FieldOffset(0)]
        public float m_resultFadeValue;

        [FieldOffset(4)]
        public float m_fadeDuration;

        [FieldOffset(8)]
        public global::DG.Tweening.Ease m_fadeEase;

        static FadeSettings()
        {
            Il2CppClassPointerStore<FadeSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Transitions", "FadeSettings");
            // The class pointer has to be stored first, because this runtime class init and all of
            // the lookups below take it as input.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeSettings>.NativeClassPtr);
            NativeFieldInfoPtr_m_resultFadeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeSettings>.NativeClassPtr, "m_resultFadeValue");
            NativeFieldInfoPtr_m_fadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeSettings>.NativeClassPtr, "m_fadeDuration");
            NativeFieldInfoPtr_m_fadeEase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeSettings>.NativeClassPtr, "m_fadeEase");
            NativeMethodInfoPtr_Prepare_Public_Tween_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeSettings>.NativeClassPtr, 100666191);
        }
    }
}
