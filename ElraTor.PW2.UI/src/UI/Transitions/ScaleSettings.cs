using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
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
    [StructLayout(LayoutKind.Explicit)]
    public struct ScaleSettings
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_doBackwards;

        private static readonly IntPtr NativeFieldInfoPtr_m_targetValue;

        private static readonly IntPtr NativeFieldInfoPtr_m_ScaleDuration;

        private static readonly IntPtr NativeFieldInfoPtr_m_scaleEase;

        private static readonly IntPtr NativeMethodInfoPtr_Prepare_Public_Tween_RectTransform_0;

        /// <summary>
        /// The bool at 0 is padded to four bytes, so the target value starts at 4.
        /// </summary>
        [FieldOffset(0)]
        public bool m_doBackwards;

        [FieldOffset(4)]
        public float m_targetValue;

        /// <summary>
        /// Members after the bool are four bytes each, giving offsets 4, 8 and 12 and a total size
        /// of 16 bytes.
        /// </summary>
        [FieldOffset(8)]
        public float m_ScaleDuration;

        [FieldOffset(12)]
        public global::DG.Tweening.Ease m_scaleEase;

        static ScaleSettings()
        {
            Il2CppClassPointerStore<ScaleSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Transitions", "ScaleSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaleSettings>.NativeClassPtr);
            NativeFieldInfoPtr_m_doBackwards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleSettings>.NativeClassPtr, "m_doBackwards");
            NativeFieldInfoPtr_m_targetValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleSettings>.NativeClassPtr, "m_targetValue");
            // The name string must match the native field exactly, including the capital S that
            // differs from the sibling fields.
            NativeFieldInfoPtr_m_ScaleDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleSettings>.NativeClassPtr, "m_ScaleDuration");
            NativeFieldInfoPtr_m_scaleEase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleSettings>.NativeClassPtr, "m_scaleEase");
            NativeMethodInfoPtr_Prepare_Public_Tween_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleSettings>.NativeClassPtr, 100666192);
        }
    }
}
