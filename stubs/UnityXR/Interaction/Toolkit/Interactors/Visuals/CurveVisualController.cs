// Stand-in for the members of the XR Interaction Toolkit class
// UnityEngine.XR.Interaction.Toolkit.Interactors.Visuals.CurveVisualController (Unity.XR.Interaction.Toolkit)
// that part 002 uses and does not hold: its class and field handles, and the wrapper constructor.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit.Interactors.Visuals
{
    public partial class CurveVisualController
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_EndPointTypeChangeTime;
        private static readonly IntPtr NativeFieldInfoPtr_m_LastBendRatio;
        private static readonly IntPtr NativeFieldInfoPtr_m_LastEndPointType;
        private static readonly IntPtr NativeFieldInfoPtr_m_LastLineEndWidth;
        private static readonly IntPtr NativeFieldInfoPtr_m_LastValidSelectState;
        private static readonly IntPtr NativeFieldInfoPtr_m_LerpGradient;
        private static readonly IntPtr NativeFieldInfoPtr_m_UseCustomOrigin;

        static CurveVisualController()
        {
            Il2CppClassPointerStore<CurveVisualController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.dll", "UnityEngine.XR.Interaction.Toolkit.Interactors.Visuals", "CurveVisualController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurveVisualController>.NativeClassPtr);
            NativeFieldInfoPtr_m_EndPointTypeChangeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveVisualController>.NativeClassPtr, "m_EndPointTypeChangeTime");
            NativeFieldInfoPtr_m_LastBendRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveVisualController>.NativeClassPtr, "m_LastBendRatio");
            NativeFieldInfoPtr_m_LastEndPointType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveVisualController>.NativeClassPtr, "m_LastEndPointType");
            NativeFieldInfoPtr_m_LastLineEndWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveVisualController>.NativeClassPtr, "m_LastLineEndWidth");
            NativeFieldInfoPtr_m_LastValidSelectState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveVisualController>.NativeClassPtr, "m_LastValidSelectState");
            NativeFieldInfoPtr_m_LerpGradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveVisualController>.NativeClassPtr, "m_LerpGradient");
            NativeFieldInfoPtr_m_UseCustomOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveVisualController>.NativeClassPtr, "m_UseCustomOrigin");
        }

        public CurveVisualController(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
