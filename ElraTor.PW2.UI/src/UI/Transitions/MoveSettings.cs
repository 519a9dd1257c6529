using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

#nullable disable

namespace ElraTor.PW2.UI.Transitions
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct MoveSettings
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_doBackwards;

        private static readonly IntPtr NativeFieldInfoPtr_m_resultPosition;

        private static readonly IntPtr NativeFieldInfoPtr_m_moveDuration;

        private static readonly IntPtr NativeFieldInfoPtr_m_moveEase;

        private static readonly IntPtr NativeMethodInfoPtr_Prepare_Public_Tween_RectTransform_0;

        /// <summary>
        /// The one-byte bool sits at 0 and the next member starts at 4, which matches the padding
        /// in the native layout.
        /// </summary>
        [FieldOffset(0)]
        public bool m_doBackwards;

        /// <summary>
        /// Vector2 is two floats, eight bytes, so it spans bytes 4 to 11. The duration therefore
        /// starts at 12 and the Ease at 16.
        /// </summary>
        [FieldOffset(4)]
        public global::UnityEngine.Vector2 m_resultPosition;

        [FieldOffset(12)]
        public float m_moveDuration;

        [FieldOffset(16)]
        public global::DG.Tweening.Ease m_moveEase;

        static MoveSettings()
        {
            Il2CppClassPointerStore<MoveSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Transitions", "MoveSettings");
            // Runs the native class initialiser before any field handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveSettings>.NativeClassPtr);
            NativeFieldInfoPtr_m_doBackwards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveSettings>.NativeClassPtr, "m_doBackwards");
            NativeFieldInfoPtr_m_resultPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveSettings>.NativeClassPtr, "m_resultPosition");
            NativeFieldInfoPtr_m_moveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveSettings>.NativeClassPtr, "m_moveDuration");
            NativeFieldInfoPtr_m_moveEase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveSettings>.NativeClassPtr, "m_moveEase");
            NativeMethodInfoPtr_Prepare_Public_Tween_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveSettings>.NativeClassPtr, 100666190);
        }
    }
}
